/*
 * Holds a request for credential record info: an optional CredentialRecordInfo element plus five
 * XML attributes, namely the ListPropertyLevels value propertyLevel, three booleans and the int
 * notRotatedSinceDays. Every property setter stores its value and raises its own private flag, and
 * the matching is…Set property reports that flag. Callers can therefore tell an assigned value
 * from an untouched one even when both equal the default. The XmlManagedMsg overrides reach the
 * same six fields by numeric id: getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue go through the properties, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute return new copies of the declared attributes. Ids that
 * share a last digit share a switch case, so each case compares the full id before acting. In the
 * get, set and describe methods, ids not matched fall through to ProcessingInfoBase.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(511583314)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordInfoReq", Namespace = "", IsNullable = false)]
    public class GetCredentialRecordInfoReq : global::AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a new empty CredentialRecordInfo
        /// instead.
        /// </summary>
        private global::AppMsg.CredentialRecordInfo credentialRecordInfoField;
        private bool credentialRecordInfoFieldSpecified;
        /// <summary>
        /// Pairs with propertyLevelField, which is declared further down. It stays false until the
        /// propertyLevel setter runs, even though the value field already starts as AllProperties.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        /// <summary>
        /// The booleans below start false and notRotatedSinceDaysField starts 0 by default. Each
        /// paired …Specified flag is the only record of whether the value was assigned.
        /// </summary>
        private bool excludeExternalCredsField;
        private bool excludeExternalCredsFieldSpecified;
        private bool includeHiddenField;
        private bool includeHiddenFieldSpecified;
        private bool manageCredentialField;
        private bool manageCredentialFieldSpecified;
        /// <summary>
        /// Unlike the three booleans, this field has no DefaultValueAttribute, and its unset value
        /// is 0.
        /// </summary>
        private int notRotatedSinceDaysField;
        private bool notRotatedSinceDaysFieldSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317748)]
        [global::XmlManagedMsg.ProtoMember(13973590)]
        public global::AppMsg.CredentialRecordInfo credentialRecordInfo
        {
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        
        // Used to control if credentialRecordInfo has been set.
        public bool iscredentialRecordInfoSet
        {
            get
            {
                return this.credentialRecordInfoFieldSpecified;
            }
            // Assignments are discarded. The flag is raised only by the credentialRecordInfo
            // setter, and nothing here lowers it again.
            set
            {
                // Intentionally ignore.
            }
        }
        
        /// <summary>
        /// The initializer matches the DefaultValueAttribute below. It does not run through the
        /// setter, so ispropertyLevelSet stays false until code assigns a value, even if that value
        /// is AllProperties again.
        /// </summary>
        private AppMsg.ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        /// <summary>
        /// getFieldAttribute case 5 reproduces these attributes, so any change to them has to be
        /// made in both places.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.ListPropertyLevels.AllProperties)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317749)]
        [global::XmlManagedMsg.ProtoMember(2828975)]
        public AppMsg.ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        // Used to control if propertyLevel has been set.
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
                // Intentionally ignore.
            }
        }
        
        /// <summary>
        /// The DefaultValue false here equals the CLR default of the backing field, so an unset and
        /// an explicitly false value differ only in isexcludeExternalCredsSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(8710176)]
        public bool excludeExternalCreds
        {
            get
            {
                return this.excludeExternalCredsField;
            }
            set
            {
                this.excludeExternalCredsField = value;
                this.excludeExternalCredsFieldSpecified = true;
            }
        }
        
        // Used to control if excludeExternalCreds has been set.
        public bool isexcludeExternalCredsSet
        {
            get
            {
                return this.excludeExternalCredsFieldSpecified;
            }
            set
            {
                // Intentionally ignore.
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(6602866)]
        public bool includeHidden
        {
            get
            {
                return this.includeHiddenField;
            }
            set
            {
                this.includeHiddenField = value;
                this.includeHiddenFieldSpecified = true;
            }
        }
        
        // Used to control if includeHidden has been set.
        public bool isincludeHiddenSet
        {
            get
            {
                return this.includeHiddenFieldSpecified;
            }
            set
            {
                // Intentionally ignore.
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(16426908)]
        public bool manageCredential
        {
            get
            {
                return this.manageCredentialField;
            }
            set
            {
                this.manageCredentialField = value;
                this.manageCredentialFieldSpecified = true;
            }
        }
        
        // Used to control if manageCredential has been set.
        public bool ismanageCredentialSet
        {
            get
            {
                return this.manageCredentialFieldSpecified;
            }
            set
            {
                // Intentionally ignore.
            }
        }
        
        /// <summary>
        /// The setter takes any int, including negative values and 0, without a range check, and
        /// marks the field as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15895355)]
        public int notRotatedSinceDays
        {
            get
            {
                return this.notRotatedSinceDaysField;
            }
            set
            {
                this.notRotatedSinceDaysField = value;
                this.notRotatedSinceDaysFieldSpecified = true;
            }
        }
        
        // Used to control if notRotatedSinceDays has been set.
        public bool isnotRotatedSinceDaysSet
        {
            get
            {
                return this.notRotatedSinceDaysFieldSpecified;
            }
            set
            {
                // Intentionally ignore.
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the id that the
        /// ProtoClass attribute also carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetCredentialRecordInfoReq", "AppMsg", 511583314);
        }
        
        /// <summary>
        /// fieldId % 10 narrows to one case and an exact comparison picks the field. 2828975 % 10 =
        /// 5 and 15895355 % 10 = 5 both enter case 5, and 8710176 and 6602866 both give 6.
        /// Value-typed fields are boxed into fieldValue even when unset, so only the returned bool
        /// says whether the value was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordInfoReq.credentialRecordInfo
                {
                    if (fieldId == 13973590)
                    {
                        // An unset value comes back as a new empty CredentialRecordInfo with
                        // false. That instance is not stored back, so every such call builds
                        // another one.
                        if (this.credentialRecordInfo == null)
                        {
                            fieldValue = new global::AppMsg.CredentialRecordInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialRecordInfo;
                            return credentialRecordInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: // AppMsg.GetCredentialRecordInfoReq.propertyLevel, AppMsg.GetCredentialRecordInfoReq.notRotatedSinceDays
                {
                    if (fieldId == 2828975)
                    {
                        // Boxed as ListPropertyLevels. Unset, this gives AllProperties from the
                        // initializer together with false.
                        fieldValue = this.propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    else if (fieldId == 15895355)
                    {
                        // Unset, this gives 0 with false, so callers must check the return value
                        // before treating 0 as a requested day count.
                        fieldValue = this.notRotatedSinceDays;
                        return notRotatedSinceDaysFieldSpecified;
                    }
                    break;
                }
                case 6: // AppMsg.GetCredentialRecordInfoReq.excludeExternalCreds, AppMsg.GetCredentialRecordInfoReq.includeHidden
                {
                    if (fieldId == 8710176)
                    {
                        fieldValue = this.excludeExternalCreds;
                        return excludeExternalCredsFieldSpecified;
                    }
                    else if (fieldId == 6602866)
                    {
                        fieldValue = this.includeHidden;
                        return includeHiddenFieldSpecified;
                    }
                    break;
                }
                case 8: // AppMsg.GetCredentialRecordInfoReq.manageCredential
                {
                    if (fieldId == 16426908)
                    {
                        fieldValue = this.manageCredential;
                        return manageCredentialFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Casts and then assigns through the properties, so the Specified flag is raised as for a
        /// direct assignment. Booleans must arrive as a boxed bool and notRotatedSinceDays as a
        /// boxed int. Any other boxed type throws InvalidCastException, and null for these
        /// value-typed fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordInfoReq.credentialRecordInfo
                {
                    if (fieldId == 13973590)
                    {
                        // A null fieldValue casts without error here, and it still marks
                        // credentialRecordInfo as set.
                        this.credentialRecordInfo = (global::AppMsg.CredentialRecordInfo)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: // AppMsg.GetCredentialRecordInfoReq.propertyLevel, AppMsg.GetCredentialRecordInfoReq.notRotatedSinceDays
                {
                    if (fieldId == 2828975)
                    {
                        this.propertyLevel = (global::AppMsg.ListPropertyLevels)fieldValue;
                        return;
                    }
                    else if (fieldId == 15895355)
                    {
                        this.notRotatedSinceDays = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: // AppMsg.GetCredentialRecordInfoReq.excludeExternalCreds, AppMsg.GetCredentialRecordInfoReq.includeHidden
                {
                    if (fieldId == 8710176)
                    {
                        this.excludeExternalCreds = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 6602866)
                    {
                        this.includeHidden = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: // AppMsg.GetCredentialRecordInfoReq.manageCredential
                {
                    if (fieldId == 16426908)
                    {
                        this.manageCredential = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// None of these fields is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

            return;
        }
        
        /// <summary>
        /// None of these fields is a list, so this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any name not listed, including a
        /// differently cased one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialRecordInfo":
                    return 13973590;
                case "propertyLevel":
                    return 2828975;
                case "excludeExternalCreds":
                    return 8710176;
                case "includeHidden":
                    return 6602866;
                case "manageCredential":
                    return 16426908;
                case "notRotatedSinceDays":
                    return 15895355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// propertyLevel is the only descriptor here with EnumType and the only one whose last flag
        /// is true. The fourth flag is false for every field of this class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordInfoReq.credentialRecordInfo
                {
                    if (fieldId == 13973590) // C# credentialRecordInfo
                    {
                        return new global::XmlManagedMsg.Fdef("credentialRecordInfo", global::XmlManagedMsg.PrimitiveType.MessageType, 13973590, false, false);
                    }
                    break;
                }
                case 5: // AppMsg.GetCredentialRecordInfoReq.propertyLevel, AppMsg.GetCredentialRecordInfoReq.notRotatedSinceDays
                {
                    if (fieldId == 2828975) // C# ListPropertyLevels
                    {
                        return new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.EnumType, 2828975, false, true);
                    }
                    else if (fieldId == 15895355) // C# int
                    {
                        return new global::XmlManagedMsg.Fdef("notRotatedSinceDays", global::XmlManagedMsg.PrimitiveType.Int32Type, 15895355, false, false);
                    }
                    break;
                }
                case 6: // AppMsg.GetCredentialRecordInfoReq.excludeExternalCreds, AppMsg.GetCredentialRecordInfoReq.includeHidden
                {
                    if (fieldId == 8710176) // C# bool
                    {
                        return new global::XmlManagedMsg.Fdef("excludeExternalCreds", global::XmlManagedMsg.PrimitiveType.BoolType, 8710176, false, false);
                    }
                    else if (fieldId == 6602866) // C# bool
                    {
                        return new global::XmlManagedMsg.Fdef("includeHidden", global::XmlManagedMsg.PrimitiveType.BoolType, 6602866, false, false);
                    }
                    break;
                }
                case 8: // AppMsg.GetCredentialRecordInfoReq.manageCredential
                {
                    if (fieldId == 16426908) // C# bool
                    {
                        return new global::XmlManagedMsg.Fdef("manageCredential", global::XmlManagedMsg.PrimitiveType.BoolType, 16426908, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId );
        }

        /// <summary>
        /// Appends to the base class list in an order that differs from declaration:
        /// credentialRecordInfo is declared first but added last. Code walking this list cannot
        /// rely on declaration order, and any change to a descriptor must also be made in
        /// getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.EnumType, 2828975, false, true));
            fdefList.Add(new global::XmlManagedMsg.Fdef("excludeExternalCreds", global::XmlManagedMsg.PrimitiveType.BoolType, 8710176, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("includeHidden", global::XmlManagedMsg.PrimitiveType.BoolType, 6602866, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("manageCredential", global::XmlManagedMsg.PrimitiveType.BoolType, 16426908, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("notRotatedSinceDays", global::XmlManagedMsg.PrimitiveType.Int32Type, 15895355, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("credentialRecordInfo", global::XmlManagedMsg.PrimitiveType.MessageType, 13973590, false, false));
            return fdefList;
        }

        /// <summary>
        /// Builds new attributes that mirror the property declarations. An attribute kind the
        /// property does not carry returns null for a known id, and only unknown ids go to the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordInfoReq.credentialRecordInfo
                {
                    if (fieldId == 13973590)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317748};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13973590);
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 5: // AppMsg.GetCredentialRecordInfoReq.propertyLevel, AppMsg.GetCredentialRecordInfoReq.notRotatedSinceDays
                {
                    // propertyLevel is the only attribute-serialized field here with a LocaleMsg
                    // entry, and its Default entry returns AllProperties to match the field
                    // initializer.
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317749};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2828975);
                            case global::XmlManagedMsg.AttributeEnum.Default:
                                return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=AppMsg.ListPropertyLevels.AllProperties};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 15895355)
                    {
                        // notRotatedSinceDays declares no Default, so asking for
                        // AttributeEnum.Default returns null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15895355);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: // AppMsg.GetCredentialRecordInfoReq.excludeExternalCreds, AppMsg.GetCredentialRecordInfoReq.includeHidden
                {
                    // The three booleans return identical attribute sets except for their
                    // ProtoMember ids, each with a Default of false.
                    if (fieldId == 8710176)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Default:
                                return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8710176);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6602866)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Default:
                                return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6602866);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: // AppMsg.GetCredentialRecordInfoReq.manageCredential
                {
                    if (fieldId == 16426908)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.Default:
                                return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16426908);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(511583314);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordInfoReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }

#pragma warning restore 1591
}
