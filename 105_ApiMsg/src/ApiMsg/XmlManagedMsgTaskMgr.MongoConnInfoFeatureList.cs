/*
 * Defines four message classes that travel as XML and through the XmlManagedMsg field-id scheme.
 * One request/response pair sends client ids in and returns Mongo connection details or an error;
 * the other pair each carry a list of name-value features. Every field has a private backing field
 * and a boolean that the public setter sets to true, so callers can tell an assigned field (even
 * one set to 0 or null) from one left at its default. Generic code reaches fields by numeric id:
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Most id-based methods first bucket the id by its last decimal
 * digit, then compare the exact id, and pass anything unmatched to ProcessingInfoBase.
 */
namespace ApiMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1994295814)]
    [global::System.Serializable]
    public partial class GetMongoConnInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// GetMongoConnInfoReq holds three optional int fields. This is the backing store for
        /// clientId; it reads 0 until assigned, and only clientIdFieldSpecified tells an explicit 0
        /// from an untouched field.
        /// </summary>
        private global::System.Int32 clientIdField;
        
        private global::System.Int32 callerClientIdField;
        
        private global::System.Int32 getClientsInReplicaSetField;
        
        /// <summary>
        /// The flags start false and become true only through the property setters. Nothing in this
        /// class clears them, so once assigned, a field is reported as present for the life of the
        /// object.
        /// </summary>
        private global::System.Boolean clientIdFieldSpecified = false;
        
        private global::System.Boolean callerClientIdFieldSpecified = false;
        
        private global::System.Boolean getClientsInReplicaSetFieldSpecified = false;
        
        /// <summary>
        /// The id 2438726 is hard-coded again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, and getFieldAttribute repeats these
        /// attributes by hand. Changing the id or the attributes means editing every one of those
        /// places.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(2438726)]
        public global::System.Int32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Setting the flag on every assignment, including an assignment of 0, is what
                // makes getFieldValue report the field as present.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing this property has no effect; the flag changes
        /// only when clientId itself is assigned.
        /// </summary>
        public global::System.Boolean isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(4867825)]
        public global::System.Int32 callerClientId
        {
            get
            {
                return this.callerClientIdField;
            }
            set
            {
                this.callerClientIdField = value;
                // As with clientId, any assignment, even of the default 0, marks callerClientId as
                // specified.
                this.callerClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; only assigning callerClientId turns the flag on.
        /// </summary>
        public global::System.Boolean iscallerClientIdSet
        {
            get
            {
                return this.callerClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(6259329)]
        public global::System.Int32 getClientsInReplicaSet
        {
            get
            {
                return this.getClientsInReplicaSetField;
            }
            set
            {
                this.getClientsInReplicaSetField = value;
                // Assigning any value, including 0, marks getClientsInReplicaSet as present for
                // getFieldValue.
                this.getClientsInReplicaSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag set by the getClientsInReplicaSet setter; the empty setter leaves it
        /// unchanged.
        /// </summary>
        public global::System.Boolean isgetClientsInReplicaSetSet
        {
            get
            {
                return this.getClientsInReplicaSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id passed to Cdef is the same 1994295814 given to ProtoClass on the class and in
        /// getClassAttribute, so the three must be changed together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetMongoConnInfoReq", "ApiMsg", 1994295814);
        }
        
        /// <summary>
        /// Puts the field value into fieldValue and returns whether that field was explicitly set,
        /// not whether the id was found. The last digit picks the bucket: 4867825 ends in 5,
        /// 2438726 in 6 and 6259329 in 9. An id such as 1234565 lands in case 5, fails the exact
        /// test, breaks out and goes to the base class. For a never-assigned int field, fieldValue
        /// is still overwritten with 0 and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4867825))
                    {
                        fieldValue = this.callerClientId;
                        return this.callerClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6259329))
                    {
                        fieldValue = this.getClientsInReplicaSet;
                        return this.getClientsInReplicaSetFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are resolved by ProcessingInfoBase, including ids that share a
            // last digit with one of these fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each matched write also marks its field as
        /// specified. fieldValue must be a boxed Int32: unboxing null, or a boxed long or short,
        /// throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4867825))
                    {
                        this.callerClientId = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6259329))
                    {
                        this.getClientsInReplicaSet = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are left to the base class; this method itself never reports an
            // unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element template exists and null comes back
        /// for every id; unlike getFieldValue, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively, since a C# string switch
        /// compares ordinally. For example, "ClientId" is not matched here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "callerClientId":
                    return 4867825;
                case "getClientsInReplicaSet":
                    return 6259329;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef carries the name, the PrimitiveType, the id and two booleans; both booleans
        /// are false for these int fields. The bucketing by fieldId % 10 matches getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4867825))
                    {
                        return new global::XmlManagedMsg.Fdef("callerClientId", global::XmlManagedMsg.PrimitiveType.Int, 4867825, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6259329))
                    {
                        return new global::XmlManagedMsg.Fdef("getClientsInReplicaSet", global::XmlManagedMsg.PrimitiveType.Int, 6259329, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first. A new field needs an entry here as well as in
        /// getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _result;
			_result = base.getAllFields();
            _result.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("callerClientId", global::XmlManagedMsg.PrimitiveType.Int, 4867825, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("getClientsInReplicaSet", global::XmlManagedMsg.PrimitiveType.Int, 6259329, false, false));
            return _result;
        }
        
        /// <summary>
        /// Builds a new attribute object on each call, matching what is written on the property:
        /// XmlAttribute and ProtoMember for each int field. Any other AttributeEnum value for a
        /// known id returns null without falling back to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 4867825))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(4867825);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6259329))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(6259329);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call. It does not consult the base class,
        /// and any kind not listed returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(1994295814);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoReq") {
                            Namespace = "",
                            IsNullable = false};
                // Of the four classes, only this request answers StoredProcedureAttribute, with
                // the name AppGetMongoConnectionStringXML; the other three return null for it.
                case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new global::XmlManagedMsg.StoredProcedureAttribute() {
                            name = "AppGetMongoConnectionStringXML"};
                default:
                    return null;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1995618152)]
    [global::System.Serializable]
    public partial class GetMongoConnInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// GetMongoConnInfoResp carries two nested message fields: the connection details and an
        /// error. This is the backing store for the connection details; it is null until assigned.
        /// </summary>
        private MongoDBConnectionInfo mongoConnInfoField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Flags for the two message fields. They become true on any assignment, including null,
        /// and are never reset here.
        /// </summary>
        private global::System.Boolean mongoConnInfoFieldSpecified = false;
        
        private global::System.Boolean errorFieldSpecified = false;
        
        /// <summary>
        /// Written as a child element with unqualified form rather than as an XML attribute,
        /// because the value is a nested message.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(16147214)]
        public MongoDBConnectionInfo mongoConnInfo
        {
            get
            {
                return this.mongoConnInfoField;
            }
            set
            {
                this.mongoConnInfoField = value;
                // Assigning null still sets the flag, but getFieldValue checks for null first and
                // reports false in that case.
                this.mongoConnInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property does nothing; it only mirrors mongoConnInfoFieldSpecified.
        /// </summary>
        public global::System.Boolean ismongoConnInfoSet
        {
            get
            {
                return this.mongoConnInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 12898824 ends in 4, the same bucket as mongoConnInfo's 16147214, which is why the
        /// id methods below use one if-else chain instead of a switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with mongoConnInfo, assigning null marks the error as specified even though
                // getFieldValue will report it as absent.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag follows assignments to error.
        /// </summary>
        public global::System.Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 1995618152 here must stay equal to the ProtoClass id on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetMongoConnInfoResp", "ApiMsg", 1995618152);
        }
        
        /// <summary>
        /// Both ids end in 4 (16147214 and 12898824), so a single bucket holds them and the exact
        /// compare chooses. When the stored reference is null, fieldValue receives a new empty
        /// instance and the result is false, so callers never see null for these ids. For example,
        /// after error = null the flag is true, yet this returns false together with a fresh
        /// GenericResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 4))
            {
                if ((fieldId == 16147214))
                {
                    if ((this.mongoConnInfo == null))
                    {
                        fieldValue = new MongoDBConnectionInfo();
                        return false;
                    }
                    fieldValue = this.mongoConnInfo;
                    return this.mongoConnInfoFieldSpecified;
                }
                else
                {
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
            }
            // Any other id, including one ending in 4 that matches neither field, goes to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value of the wrong message type makes the cast throw InvalidCastException. A null
        /// passes the cast and is stored, which also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 4))
            {
                if ((fieldId == 16147214))
                {
                    this.mongoConnInfo = ((MongoDBConnectionInfo)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                }
            }
            // Ids not declared here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields in the response; every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Both fields are single messages rather than lists, so no element instance is created and
        /// null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map factories return null regardless of id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mongoConnInfo":
                    return 16147214;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as Message with both booleans false; in the feature-list
        /// classes the first boolean is true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 4))
            {
                if ((fieldId == 16147214))
                {
                    return new global::XmlManagedMsg.Fdef("mongoConnInfo", global::XmlManagedMsg.PrimitiveType.Message, 16147214, false, false);
                }
                else
                {
                    if ((fieldId == 12898824))
                    {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then mongoConnInfo and error in that order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _result;
			_result = base.getAllFields();
            _result.Add(new global::XmlManagedMsg.Fdef("mongoConnInfo", global::XmlManagedMsg.PrimitiveType.Message, 16147214, false, false));
            _result.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return _result;
        }
        
        /// <summary>
        /// Returns XmlElement with unqualified form and ProtoMember, matching the property
        /// declarations; other kinds for a known id give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 4))
            {
                if ((fieldId == 16147214))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember(16147214);
                        default:
                            return null;
                    }
                }
                else
                {
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// There is no StoredProcedureAttribute case here, so a request for it returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(1995618152);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetMongoConnInfoResp") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("Api_FeatureListRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1991778139)]
    [global::System.Serializable]
    public partial class FeatureListRequest : ProcessingInfoBase
    {
        /// <summary>
        /// FeatureListRequest carries one list of CvEntitiesMsg.NameValue. The backing list is null
        /// until assigned, and nothing here creates it on demand.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.NameValue> featuresListField;
        
        /// <summary>
        /// Becomes true on any assignment to featuresList, including null or an empty list.
        /// </summary>
        private global::System.Boolean featuresListFieldSpecified = false;
        
        /// <summary>
        /// ListAttribute names the element type as a string. It must agree with getElementInstance,
        /// which creates a NameValue for id 1745531.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("featuresList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [global::XmlManagedMsg.ProtoMember(1745531)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.NameValue> featuresList
        {
            get
            {
                return this.featuresListField;
            }
            set
            {
                this.featuresListField = value;
                // Only the reference is stored, so later changes the caller makes to that list
                // appear in this message, and adding items to the list does not touch the flag.
                this.featuresListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes writes a no-op; the flag follows assignments to featuresList.
        /// </summary>
        public global::System.Boolean isfeaturesListSet
        {
            get
            {
                return this.featuresListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 1991778139 must match the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("FeatureListRequest", "ApiMsg", 1991778139);
        }
        
        /// <summary>
        /// 1745531 ends in 1. A null list yields a new empty list and false, so a caller can
        /// enumerate fieldValue without checking for null. An assigned empty list yields that same
        /// list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    if ((this.featuresList == null))
                    {
                        fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    fieldValue = this.featuresList;
                    return this.featuresListFieldSpecified;
                }
            }
            // Any id other than 1745531 is looked up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast needs exactly a List of NameValue; any other collection type throws, and null
        /// is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    this.featuresList = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.NameValue>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Element factory for the list: returns a new, empty NameValue for id 1745531 and null for
        /// every other id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    return new global::CvEntitiesMsg.NameValue();
                }
            }
            return null;
        }
        
        /// <summary>
        /// The feature list is a list, not a map, so both map factories return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// "featuresList" is the only name handled here; any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "featuresList":
                    return 1745531;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first boolean in this Fdef is true, which sets featuresList apart from the
        /// single-valued fields of the Mongo messages.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    return new global::XmlManagedMsg.Fdef("featuresList", global::XmlManagedMsg.PrimitiveType.Message, 1745531, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends featuresList after whatever the base class reports.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _result;
			_result = base.getAllFields();
            _result.Add(new global::XmlManagedMsg.Fdef("featuresList", global::XmlManagedMsg.PrimitiveType.Message, 1745531, true, false));
            return _result;
        }
        
        /// <summary>
        /// Adds ListAttribute to the attributes for this field, and the XmlElement it returns
        /// carries the explicit element name "featuresList". Other attribute kinds return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("featuresList") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember(1745531);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes only; no StoredProcedureAttribute case, so asking for one returns
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(1991778139);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_FeatureListRequest") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("Api_FeatureListResponse", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1987281141)]
    [global::System.Serializable]
    public partial class FeatureListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// FeatureListResponse matches FeatureListRequest member for member, even reusing field id
        /// 1745531; the two differ only in class id and XML root name. This is the backing list,
        /// null until assigned.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.NameValue> featuresListField;
        
        /// <summary>
        /// Set by the featuresList setter and never cleared here.
        /// </summary>
        private global::System.Boolean featuresListFieldSpecified = false;
        
        /// <summary>
        /// The ListAttribute type name must match the NameValue created by getElementInstance for
        /// this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("featuresList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [global::XmlManagedMsg.ProtoMember(1745531)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.NameValue> featuresList
        {
            get
            {
                return this.featuresListField;
            }
            set
            {
                this.featuresListField = value;
                // The caller's list is kept by reference, not copied, so edits to it after
                // assignment show up in the response.
                this.featuresListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the value tracks featuresListFieldSpecified.
        /// </summary>
        public global::System.Boolean isfeaturesListSet
        {
            get
            {
                return this.featuresListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 1987281141 is also the ProtoClass id, here and in getClassAttribute; keep them equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("FeatureListResponse", "ApiMsg", 1987281141);
        }
        
        /// <summary>
        /// Same rule as the request: a null list gives a new empty list and false, and an assigned
        /// list, even an empty one, gives that list and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    if ((this.featuresList == null))
                    {
                        fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.NameValue>();
                        return false;
                    }
                    fieldValue = this.featuresList;
                    return this.featuresListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Requires a List of NameValue; any other type throws on the cast, while null is accepted
        /// and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    this.featuresList = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.NameValue>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwarded unchanged, since this class declares no maps.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty NameValue per call for id 1745531; every other id yields null with no
        /// base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    return new global::CvEntitiesMsg.NameValue();
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so null for every id from both map factories.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Only "featuresList" is matched; anything else falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "featuresList":
                    return 1745531;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Same description as in the request, with the first boolean true for the list field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    return new global::XmlManagedMsg.Fdef("featuresList", global::XmlManagedMsg.PrimitiveType.Message, 1745531, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then featuresList.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _result;
			_result = base.getAllFields();
            _result.Add(new global::XmlManagedMsg.Fdef("featuresList", global::XmlManagedMsg.PrimitiveType.Message, 1745531, true, false));
            return _result;
        }
        
        /// <summary>
        /// Mirrors the property attributes: XmlElement named "featuresList", ListAttribute and
        /// ProtoMember; other kinds for this id give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int _switchExpr0;
			_switchExpr0 = (fieldId % 10);
            if ((_switchExpr0 == 1))
            {
                if ((fieldId == 1745531))
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("featuresList") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                            return new global::XmlManagedMsg.ProtoMember(1745531);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The root name Api_FeatureListResponse and the class id are the only class-level values
        /// that differ from FeatureListRequest.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(1987281141);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_FeatureListResponse") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
