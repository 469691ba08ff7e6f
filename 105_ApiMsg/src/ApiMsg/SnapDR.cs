/*
 * Defines three SnapDR replication messages: a get request (propertyLevel, vApp, user and a list
 * of replication ids), a set request (a list of SnapDRReplicationInfo site records plus vApp) and
 * a get response (an errorResp plus site records). Each class exposes its fields both as typed
 * properties and through integer field ids and names, so code working with ProcessingInfoBase can
 * read, write and describe any field. Every property setter raises a private Specified flag, which
 * getFieldValue returns and the is...Set properties expose. Id lookups switch on the id's last
 * decimal digit, then compare the full id, and anything unmatched falls through to the base class.
 */
namespace ApiMsg
{
   /// <summary>
   /// GetSnapDRReplication api input
   /// </summary>
    [XmlManagedMsg.ProtoClass(1992821120L)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRReplicationReq", Namespace="", IsNullable=false)]
    public class GetSnapDRReplicationReq : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum value written as an XML attribute; it has no null state, so an unset
        /// field still reads as the enum's default value.
        /// </summary>
        private ApiMsg.ListPropertyLevels propertyLevelField;
        private CvEntitiesMsg.VirtualAppEntity vAppField;
        private CvEntitiesMsg.UserEntity userField;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list rather than handing
        /// back null.
        /// </summary>
        private System.Collections.Generic.List<int> replicationIdField;

        /// <summary>
        /// The only field in the document serialized as an XML attribute instead of an element;
        /// every assignment, even of the default value, marks it specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2828975)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApiMsg.ListPropertyLevels propertyLevel
        {
            get { return propertyLevelField; }
            set { propertyLevelField = value; this.propertyLevelFieldSpecified = true; }
        }
        /// <summary>
        /// True once propertyLevel has been assigned directly or through setFieldValue; the setter
        /// discards its value, and nothing in this class sets the flag back to false.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get { return propertyLevelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Field id 3581387 is reused for vApp in SetSnapDRReplicationReq, so both requests resolve
        /// that id the same way.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3581387)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VirtualAppEntity vApp
        {
            get { return vAppField; }
            set { vAppField = value; this.vAppFieldSpecified = true; }
        }
        public bool isvAppSet
        {
            get { return vAppFieldSpecified; }
            set { }
        }
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user
        {
            get { return userField; }
            // Assigning null still raises userFieldSpecified, so isuserSet can be true while user
            // is null.
            set { userField = value; this.userFieldSpecified = true; }
        }
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }
        /// <summary>
        /// List of replication Ids of the SnapDR to fetch
        /// </summary>
        [XmlManagedMsg.ProtoMember(13192711)]
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("replicationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> replicationId
        {
            // Serialized as one unqualified replicationId element per entry; the List attribute
            // names int as the element type.
            get { return replicationIdField; }

            set { replicationIdField = value; this.replicationIdFieldSpecified = true; }
        }
        public bool isreplicationIdSet
        {
            get { return replicationIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// All four flags start false, so a freshly built request reports every field as unset
        /// until a setter runs.
        /// </summary>
        private bool propertyLevelFieldSpecified = false;
        private bool vAppFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool replicationIdFieldSpecified = false;

        /// <summary>
        /// Carries the same id as the ProtoClass attribute on the class; the two must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSnapDRReplicationReq", "ApiMsg", 1992821120);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was specified; a null
        /// reference field yields a new empty object and false, so callers never receive null for
        /// the fields handled here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch on the last digit: 13192711 % 10 = 1, 2828975 % 10 = 5, and both 3581387
            // and 3599307 give 7, which is why case 7 needs a nested switch. A negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13192711)
                    {
                        // A non-null list is returned as the same instance, so changes the caller
                        // makes to it change this message.
                        if (replicationId != null) { fieldValue = replicationId; return replicationIdFieldSpecified; }
                        else
                        {
                            // Reached when the list is null, including after replicationId was
                            // explicitly set to null; the result is false even though the
                            // Specified flag is true in that case.
                            fieldValue = new System.Collections.Generic.List<int>(); return false;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        // Enums cannot be null, so the current value is returned as is together
                        // with its flag.
                        fieldValue = propertyLevel; return propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                            if (vApp != null) { fieldValue = vApp; return vAppFieldSpecified; }
                            else
                            {
                                // A throwaway instance is returned; it is not stored in vAppField,
                                // so the field stays null.
                                fieldValue = new CvEntitiesMsg.VirtualAppEntity(); return false;
                            }
                        case 3599307:
                            if (user != null) { fieldValue = user; return userFieldSpecified; }
                            else
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity(); return false;
                            }
                    }
                    break;
            }
            // Ids whose digit matches a case but whose full value does not (for example 11 under
            // case 1) also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException; null is accepted
        /// for the reference fields but unboxing null to the enum for propertyLevel throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The list object itself is stored, not a copy of its contents.
                    if (fieldId == 13192711) { replicationId = (System.Collections.Generic.List<int>)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        propertyLevel = (ApiMsg.ListPropertyLevels)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                            vApp = (CvEntitiesMsg.VirtualAppEntity)fieldValue; return;
                        case 3599307:
                            user = (CvEntitiesMsg.UserEntity)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this request is a map, so the empty switch handles nothing and every call is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base; replicationId holds plain ints,
        /// so no element object is built for it.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                    
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                    
            }
            return null;
        }

        /// <summary>
        /// Matching is by exact, case-sensitive property name; unknown names are resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel": return 2828975;
                case "vApp": return 3581387;
                case "user": return 3599307;
                case "replicationId": return 13192711;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds descriptors matching getAllFields: the first flag is true only for the list field
        /// replicationId, the second only for the XML-attribute field propertyLevel.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13192711) { return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.IntType, 13192711, true, false); }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.EnumType, 2828975, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                            return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.ClassType, 3581387, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ClassType, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after whatever the base returns, in property
        /// declaration order; each must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.EnumType, 2828975, false, true));

            allFields.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.ClassType, 3581387, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ClassType, 3599307, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.IntType, 13192711, true, false));

            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property; asking a known field for an
        /// attribute kind it does not carry (for example LISTATTRIBUTETYPE for propertyLevel)
        /// returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13192711)
                    {
                        switch (attributeName)
                        {
                            // The element name is given explicitly here, while vApp and user build
                            // their element attribute without a name.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE: return new System.Xml.Serialization.XmlElementAttribute("replicationId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTETYPE: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBERTYPE: return new XmlManagedMsg.ProtoMember(13192711);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            // Matches the XmlAttribute declared on propertyLevel, the only field
                            // here that offers no element attribute.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTETYPE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBERTYPE: return new XmlManagedMsg.ProtoMember(2828975);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBERTYPE: return new XmlManagedMsg.ProtoMember(3581387);
                                default: return null;
                            }
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBERTYPE: return new XmlManagedMsg.ProtoMember(3599307);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and adds a stored procedure
        /// attribute that the class itself does not declare; any other kind returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACTTYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASSTYPE:
                    return new XmlManagedMsg.ProtoClass(1992821120L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTETYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTETYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRReplicationReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDUREATTRIBUTETYPE:
                    // The stored procedure name exists only here and is not declared as an
                    // attribute on the class.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetSnapDRReplicationInfo" };
            }
            return null;
        }
    }
    /// <summary>
    /// SetSnapDRReplication api input
    /// </summary>
    [XmlManagedMsg.ProtoClass(1981495436L)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetSnapDRReplicationReq", Namespace="", IsNullable=false)]
    public class SetSnapDRReplicationReq : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; each entry is serialized as a siteInfo element.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.SnapDRReplicationInfo> siteInfoField;
        private CvEntitiesMsg.VirtualAppEntity vAppField;

        /// <summary>
        /// Replication Information to set
        /// </summary>
        [XmlManagedMsg.ProtoMember(3783829)]
        [XmlManagedMsg.List("ApiMsg.SnapDRReplicationInfo")]
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ApiMsg.SnapDRReplicationInfo> siteInfo
        {
            get { return siteInfoField; }

            set { siteInfoField = value; this.siteInfoFieldSpecified = true; }
        }
        public bool issiteInfoSet
        {
            get { return siteInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same field id and attributes as vApp in GetSnapDRReplicationReq.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3581387)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VirtualAppEntity vApp
        {
            get { return vAppField; }
            set { vAppField = value; this.vAppFieldSpecified = true; }
        }
        public bool isvAppSet
        {
            get { return vAppFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool siteInfoFieldSpecified = false;
        private bool vAppFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSnapDRReplicationReq", "ApiMsg", 1981495436);
        }

        /// <summary>
        /// 3581387 % 10 = 7 selects vApp and 3783829 % 10 = 9 selects siteInfo; every other id goes
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3581387)
                    {
                        if (vApp != null) { fieldValue = vApp; return vAppFieldSpecified; }
                        else
                        {
                            fieldValue = new CvEntitiesMsg.VirtualAppEntity(); return false;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        // A non-null list is returned by reference together with its flag.
                        if (siteInfo != null) { fieldValue = siteInfo; return siteInfoFieldSpecified; }
                        else
                        {
                            // A null list is replaced by a new empty list that is not stored back,
                            // and the result is false.
                            fieldValue = new System.Collections.Generic.List<ApiMsg.SnapDRReplicationInfo>(); return false;
                        }                        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3581387)
                    {
                        // Goes through the vApp setter, so vAppFieldSpecified becomes true even
                        // when fieldValue is null.
                        vApp = (CvEntitiesMsg.VirtualAppEntity)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        // Throws InvalidCastException unless fieldValue is a List of
                        // SnapDRReplicationInfo or null.
                        siteInfo = (System.Collections.Generic.List<ApiMsg.SnapDRReplicationInfo>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is passed on unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new SnapDRReplicationInfo for siteInfo, the only field here whose list holds
        /// class instances; every other id, vApp included, gets null without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3783829)
                    {
                        return new SnapDRReplicationInfo();
                    }
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                    
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                    
            }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInfo": return 3783829;
                case "vApp": return 3581387;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// siteInfo is described as a ClassType field with its first flag true, as in getAllFields;
        /// vApp has both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3581387)
                    {
                        return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.ClassType, 3581387, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ClassType, 3783829, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two descriptors follow the base fields in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ClassType, 3783829, true, false));

            allFields.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.ClassType, 3581387, false, false));

            return allFields;
        }

        /// <summary>
        /// vApp uses a nested switch under case 7 like the get request, even though it is the only
        /// id with that digit here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBERTYPE: return new XmlManagedMsg.ProtoMember(3581387);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        switch (attributeName)
                        {
                            // Only siteInfo also answers LISTATTRIBUTETYPE, naming
                            // SnapDRReplicationInfo as its element type.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTETYPE: return new XmlManagedMsg.ListAttribute("ApiMsg.SnapDRReplicationInfo");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBERTYPE: return new XmlManagedMsg.ProtoMember(3783829);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Like the get request, this returns a stored procedure attribute not declared on the
        /// class, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACTTYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASSTYPE:
                    return new XmlManagedMsg.ProtoClass(1981495436L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTETYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTETYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetSnapDRReplicationReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDUREATTRIBUTETYPE:
                    // Names the stored procedure tied to this set request.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppSetSnapDRReplicationInfo" };
            }
            return null;
        }
    }

    /// <summary>
    /// GetSnapDrReplicationResponse
    /// </summary>

    [XmlManagedMsg.ProtoClass(1983457070L)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRReplicationResp", Namespace="", IsNullable=false)]
    public class GetSnapDRReplicationResp : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
        /// </summary>
        private ApiMsg.GenericResp errorRespField;
        /// <summary>
        /// Uses the same field id, 3783829, as siteInfo in SetSnapDRReplicationReq, so both
        /// messages carry site records under one id.
        /// </summary>
        private System.Collections.Generic.List<SnapDRReplicationInfo> siteInfoField;
        
        [XmlManagedMsg.ProtoMember(10706424)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApiMsg.GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            // Stores the value and then raises the flag, so even a null assignment counts as
            // specified.
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }        
        public bool iserrorRespSet
        {
            get { return errorRespFieldSpecified; }
            set { }
        }

        /// <summary>
        ///  SNAPDR Replication Info
        /// </summary>
        [XmlManagedMsg.ProtoMember(3783829)]
        [XmlManagedMsg.List("ApiMsg.SnapDRReplicationInfo")]
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ApiMsg.SnapDRReplicationInfo> siteInfo
        {
            get { return siteInfoField; }

            set { siteInfoField = value; this.siteInfoFieldSpecified = true; }
        }
        public bool issiteInfoSet
        {
            get { return siteInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Both flags start false until the matching setter runs.
        /// </summary>
        private bool errorRespFieldSpecified = false;
        private bool siteInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSnapDRReplicationResp", "ApiMsg", 1983457070);
        }

        /// <summary>
        /// 10706424 % 10 = 4 selects errorResp and 3783829 % 10 = 9 selects siteInfo; unmatched ids
        /// go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        if (errorResp != null) { fieldValue = errorResp; return errorRespFieldSpecified; }
                        else
                        {
                            // The new GenericResp is returned only to the caller and is not kept
                            // in errorRespField.
                            fieldValue = new ApiMsg.GenericResp(); return false;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        if (siteInfo != null) { fieldValue = siteInfo; return siteInfoFieldSpecified; }
                        else
                        {
                            // A null site list comes back as a new empty list together with false.
                            fieldValue = new System.Collections.Generic.List<SnapDRReplicationInfo>(); return false;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The values are cast to GenericResp or to the site list type; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        errorResp = (GenericResp) fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    { 
                        siteInfo = (System.Collections.Generic.List<SnapDRReplicationInfo>) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only siteInfo has class-typed list elements, so it alone gets a new
        /// SnapDRReplicationInfo; errorResp and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3783829)
                    {
                        return new SnapDRReplicationInfo();
                    }
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                    
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                    
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids; other names are left to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp": return 10706424;
                case "siteInfo": return 3783829;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are ClassType; only siteInfo is flagged as a list, consistent with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ClassType, 10706424, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ClassType, 3783829, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds errorResp and then siteInfo after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ClassType, 10706424, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ClassType, 3783829, true, false));

            return allFields;
        }

        /// <summary>
        /// Recreates each property's declared attributes; a known field asked for an attribute it
        /// lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10706424)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBERTYPE: return new XmlManagedMsg.ProtoMember(10706424);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTETYPE: return new XmlManagedMsg.ListAttribute("ApiMsg.SnapDRReplicationInfo");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBERTYPE: return new XmlManagedMsg.ProtoMember(3783829);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the two requests, the response has no stored procedure case, so that kind returns
        /// null, as does any other kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACTTYPE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASSTYPE:
                    return new XmlManagedMsg.ProtoClass(1983457070L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTETYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTETYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRReplicationResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
