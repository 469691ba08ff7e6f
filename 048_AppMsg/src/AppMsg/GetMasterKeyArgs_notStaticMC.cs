/*
 * Defines two message classes, GetMasterKeyArgs and GetMasterKeyRet, both derived from
 * ProcessingInfoBase and described three ways: by XML attributes, by ProtoMember ids and by a
 * switch-based field table. Each data member is a private value paired with a private Specified
 * flag that only the public setter raises, so callers can tell an explicit zero, false or null
 * from a member that was never given. The overridden methods let generic code read, write and
 * describe members by numeric id. They first branch on the id's last decimal digit, then match the
 * exact id, and hand anything unmatched to the base class. Each id, name, type and attribute is
 * repeated across the attributes and every override, so these copies must stay in agreement.
 */
namespace AppMsg
{
    using XmlManagedMsg;

    #region ========================================== class GetMasterKeyArgs ==========================================
    /// <summary>
    /// Message with six optional members: two strings marked Sensitive (masterKeyId and key), three
    /// ints and one bool. The ProtoClass id 505149316 appears again in getClassDef and
    /// getClassAttribute, and the XmlRoot name App_GetMasterKeyArgs appears again in
    /// getClassAttribute. Changing either one means changing every copy.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(505149316)]
    [System.Xml.Serialization.XmlRoot("App_GetMasterKeyArgs", Namespace = "", IsNullable = false)]
    public class GetMasterKeyArgs : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each member is stored as a value field followed by its Specified flag. The flag starts
        /// false and only the matching public setter sets it to true. Nothing in the class clears
        /// it, so once a member is assigned it stays marked as set, even if it is later given its
        /// default value.
        /// </summary>
        private string masterKeyIdField;
        private bool masterKeyIdFieldSpecified;
        private int encTypeField;
        private bool encTypeFieldSpecified;
        private int entityTypeField;
        private bool entityTypeFieldSpecified;
        private bool isRotateOperationField;
        private bool isRotateOperationFieldSpecified;
        private int entityIdField;
        private bool entityIdFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;

        /// <summary>
        /// Assigning this, even to null, raises masterKeyIdFieldSpecified. getFieldAttribute also
        /// reports the Sensitive mark for id 11050648, so the attribute here and that switch arm
        /// must change together.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(11050648)]
        public string masterKeyId
        {
            get
            {
                return this.masterKeyIdField;
            }

            set
            {
                this.masterKeyIdField = value;
                this.masterKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether masterKeyId was assigned. The setter discards its argument, so this flag
        /// can be raised only through masterKeyId itself and can never be lowered from outside.
        /// </summary>
        public bool ismasterKeyIdSet
        {
            get
            {
                return this.masterKeyIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// DefaultValue 0 equals the initial value of an int field, so an unset encType reads as 0.
        /// Use isencTypeSet, not the value, to tell whether it was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(2461492)]
        public int encType
        {
            get
            {
                return this.encTypeField;
            }

            set
            {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are dropped, and the flag changes only when encType is
        /// set.
        /// </summary>
        public bool isencTypeSet
        {
            get
            {
                return this.encTypeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(10173885)]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }

            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// DefaultValue false equals the initial value of a bool field. A caller that explicitly
        /// assigns false still makes isisRotateOperationSet true, and getFieldValue returns that
        /// flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(8085442)]
        public bool isRotateOperation
        {
            get
            {
                return this.isRotateOperationField;
            }

            set
            {
                this.isRotateOperationField = value;
                this.isRotateOperationFieldSpecified = true;
            }
        }

        public bool isisRotateOperationSet
        {
            get
            {
                return this.isRotateOperationFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Same id, 11829342, and name as entityId in RevokeMasterKeyArgs. Like every int member
        /// here, it defaults to 0 and is reported as UINT32 by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(11829342)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }

            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Second Sensitive member. Its id 106079 and name key are also used by
        /// GetMasterKeyRet.key, so getNameToFieldId("key") returns 106079 in both classes.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }

            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same id given in ProtoClass. The id here
        /// and the one in getClassAttribute must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMasterKeyArgs", "AppMsg", 505149316);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns its Specified flag, so fieldValue is
        /// written even when the member was never set. For example, on a new instance
        /// getFieldValue(2461492, ref v) leaves v holding a boxed 0 and returns false. After
        /// encType = 0, the same call still gives 0 but returns true. Ids this class does not
        /// declare go to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows by the id's last decimal digit before the inner switch
            // compares whole ids. 2461492 % 10, 8085442 % 10 and 11829342 % 10 are all 2, 10173885
            // % 10 is 5, 11050648 % 10 is 8 and 106079 % 10 is 9. A new member's id must go under
            // the case for its own last digit, or it falls through to the base.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2461492:
                        {
                            fieldValue = this.encType;
                            return this.encTypeFieldSpecified;
                        }

                        case 8085442:
                        {
                            fieldValue = this.isRotateOperation;
                            return this.isRotateOperationFieldSpecified;
                        }

                        case 11829342:
                        {
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        }

                        // An id ending in 2 that matches none of the three members above still
                        // belongs to the base, so each inner switch repeats the base fallback.
                        default:
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        }

                        default:
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 11050648:
                        {
                            fieldValue = this.masterKeyId;
                            return this.masterKeyIdFieldSpecified;
                        }

                        default:
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 106079:
                        {
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                        }

                        default:
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }

                // Last digits 0, 1, 3, 4, 6 and 7 have no member here and go straight to the base.
                // So does any negative id, because C# gives a negative remainder, for example -12
                // % 10 is -2.
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Writes a member by id through its public property, so the Specified flag is raised just
        /// as a direct assignment would raise it. The same two-level dispatch as getFieldValue
        /// decides which member is written, and unmatched ids go to
        /// ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2461492:
                        {
                            // Unboxing needs a boxed Int32 exactly. A null, or a boxed long or
                            // short, throws before the property is touched, so the member and its
                            // flag stay unchanged.
                            this.encType = (System.Int32)fieldValue;
                            break;
                        }

                        case 8085442:
                        {
                            this.isRotateOperation = (System.Boolean)fieldValue;
                            break;
                        }

                        case 11829342:
                        {
                            this.entityId = (System.Int32)fieldValue;
                            break;
                        }

                        default:
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            this.entityType = (System.Int32)fieldValue;
                            break;
                        }

                        default:
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }

                    break;
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 11050648:
                        {
                            // A string cast accepts null, so setting id 11050648 to null stores
                            // null and still marks masterKeyId as set. Any object that is not a
                            // string throws.
                            this.masterKeyId = (System.String)fieldValue;
                            break;
                        }

                        default:
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }

                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 106079:
                        {
                            this.key = (System.String)fieldValue;
                            break;
                        }

                        default:
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }

                    break;
                }

                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has only a default arm, so every id, whatever its last digit, is forwarded
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base. Even an id owned by
        /// ProcessingInfoBase gets no element instance through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                    break;
                }
            }
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id and never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                    break;
                }
            }
        }

        /// <summary>
        /// Also null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                    break;
                }
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison, so "MasterKeyId" is
        /// not matched here and goes to the base. A null name matches no case and also reaches the
        /// default arm. The returned ids must equal those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "masterKeyId":
                {
                    return 11050648;
                }

                case "encType":
                {
                    return 2461492;
                }

                case "entityType":
                {
                    return 10173885;
                }

                case "isRotateOperation":
                {
                    return 8085442;
                }

                case "entityId":
                {
                    return 11829342;
                }

                case "key":
                {
                    return 106079;
                }

                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member's name, primitive type and id. The three
        /// int members are described as UINT32 and the bool as BOOL. The same arguments appear in
        /// getAllFields and must stay identical to these.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2461492:
                        {
                            return new Fdef("encType", PrimitiveType.UINT32, 2461492, false, false);
                        }

                        case 8085442:
                        {
                            return new Fdef("isRotateOperation", PrimitiveType.BOOL, 8085442, false, false);
                        }

                        case 11829342:
                        {
                            return new Fdef("entityId", PrimitiveType.UINT32, 11829342, false, false);
                        }

                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            return new Fdef("entityType", PrimitiveType.UINT32, 10173885, false, false);
                        }

                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 11050648:
                        {
                            return new Fdef("masterKeyId", PrimitiveType.STRING, 11050648, false, false);
                        }

                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 106079:
                        {
                            return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                        }

                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }

                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Starts from the list the base returns and appends this class's six members in
        /// declaration order, so the base's entries come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("masterKeyId", PrimitiveType.STRING, 11050648, false, false));
            res.Add(new Fdef("encType", PrimitiveType.UINT32, 2461492, false, false));
            res.Add(new Fdef("entityType", PrimitiveType.UINT32, 10173885, false, false));
            res.Add(new Fdef("isRotateOperation", PrimitiveType.BOOL, 8085442, false, false));
            res.Add(new Fdef("entityId", PrimitiveType.UINT32, 11829342, false, false));
            res.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
            return res;
        }

        /// <summary>
        /// Returns a new attribute object matching what the member declares, or null when the
        /// member does not declare the requested kind. For example, asking encType (2461492) for
        /// SensitiveAttribute returns null, and so does asking masterKeyId (11050648) for
        /// DefaultValueAttribute. Once a member of this class matches, the base is not consulted,
        /// even when the answer is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2461492:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    // The defaultValue given here must match the [DefaultValue] on
                                    // the property. For the int members that value is 0.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    break;
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2461492);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                // A kind this member does not carry, such as SensitiveAttribute
                                // for encType, ends here with null.
                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        case 8085442:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                    break;
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8085442);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        case 11829342:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    break;
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11829342);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        // An id ending in 2 that belongs to none of this class's members is
                        // answered by the base.
                        default:
                        {
                            return base.getFieldAttribute(fieldId, attributeName);
                            break;
                        }
                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                                    break;
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10173885);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        default:
                        {
                            return base.getFieldAttribute(fieldId, attributeName);
                            break;
                        }
                    }

                    break;
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 11050648:
                        {
                            switch (attributeName)
                            {
                                // Only masterKeyId and key answer SensitiveAttribute, matching the
                                // [Sensitive] marks on their properties. Neither of them answers
                                // DefaultValueAttribute.
                                case AttributeEnum.SensitiveAttribute:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                    break;
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11050648);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        default:
                        {
                            return base.getFieldAttribute(fieldId, attributeName);
                            break;
                        }
                    }

                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 106079:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SensitiveAttribute:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                    break;
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(106079);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        default:
                        {
                            return base.getFieldAttribute(fieldId, attributeName);
                            break;
                        }
                    }

                    break;
                }

                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
                }
            }
        }

        /// <summary>
        /// Answers ProtoContract, ProtoClass, Serializable and XmlRoot with new instances that
        /// mirror the attributes on the class. Any other kind returns null without asking the base.
        /// </summary>
        public override System.Attribute
            getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(505149316);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                // An empty Namespace and IsNullable false copy the XmlRoot declared on the class.
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyArgs")
                    { Namespace = "", IsNullable = false };
                }

                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Leaves every member unset: all Specified flags false, both strings null, the ints 0 and
        /// the bool false.
        /// </summary>
        public GetMasterKeyArgs()
        {
        }
    }
    #endregion


    #region ========================================== class GetMasterKeyRet ==========================================
    /// <summary>
    /// Message with members isKeyDecrypted, masterKey and key, using the same value-and-flag
    /// storage and id dispatch as GetMasterKeyArgs. Its ProtoClass id 519086362 and XmlRoot name
    /// App_GetMasterKeyRet appear again in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(519086362)]
    [System.Xml.Serialization.XmlRoot("App_GetMasterKeyRet", Namespace = "", IsNullable = false)]
    public class GetMasterKeyRet : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Three members, each followed by its Specified flag. As in GetMasterKeyArgs, only the
        /// public setters raise the flags and nothing lowers them.
        /// </summary>
        private bool isKeyDecryptedField;
        private bool isKeyDecryptedFieldSpecified;
        private string masterKeyField;
        private bool masterKeyFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;

        /// <summary>
        /// DefaultValue false equals the field's initial value, so reading false alone does not
        /// show whether the member was assigned. Check isisKeyDecryptedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(4416919)]
        public bool isKeyDecrypted
        {
            get
            {
                return this.isKeyDecryptedField;
            }

            set
            {
                this.isKeyDecryptedField = value;
                this.isKeyDecryptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped, so only the isKeyDecrypted setter changes the
        /// flag.
        /// </summary>
        public bool isisKeyDecryptedSet
        {
            get
            {
                return this.isKeyDecryptedFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Like masterKeyId and key in the request, masterKey carries the Sensitive attribute, and
        /// getFieldAttribute reports it for id 9980061. The key field here does not carry it, and
        /// getFieldAttribute returns null when asked for it on that field.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9980061)]
        public string masterKey
        {
            get
            {
                return this.masterKeyField;
            }

            set
            {
                this.masterKeyField = value;
                this.masterKeyFieldSpecified = true;
            }
        }

        public bool ismasterKeySet
        {
            get
            {
                return this.masterKeyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// No DefaultValue is declared for this member, and getFieldAttribute for id 106079 returns
        /// null when asked for DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }

            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The id must match the ProtoClass id on the class and the one in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMasterKeyRet", "AppMsg", 519086362);
        }

        /// <summary>
        /// Same contract as in GetMasterKeyArgs: the value is written into fieldValue either way,
        /// and the result is the member's Specified flag. Unmatched ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9980061 % 10 is 1. 4416919 % 10 and 106079 % 10 are both 9, so those two share the
            // case 9 inner switch. Any other last digit, or a negative id, reaches the base.
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 9980061:
                        {
                            fieldValue = this.masterKey;
                            return this.masterKeyFieldSpecified;
                        }

                        default:
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 4416919:
                        {
                            fieldValue = this.isKeyDecrypted;
                            return this.isKeyDecryptedFieldSpecified;
                        }

                        case 106079:
                        {
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                        }

                        default:
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                }

                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised. Unboxing to bool throws on null
        /// or on any non-bool value. The string casts accept null and still mark the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 9980061:
                        {
                            this.masterKey = (System.String)fieldValue;
                            break;
                        }

                        default:
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }

                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 4416919:
                        {
                            this.isKeyDecrypted = (System.Boolean)fieldValue;
                            break;
                        }

                        case 106079:
                        {
                            this.key = (System.String)fieldValue;
                            break;
                        }

                        default:
                        {
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                        }
                    }

                    break;
                }

                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        /// <summary>
        /// Every id is forwarded to the base, because the switch has only a default arm.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Null for every id, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                    break;
                }
            }
        }

        /// <summary>
        /// Null for every id, and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                    break;
                }
            }
        }

        /// <summary>
        /// Null for every id, and the base is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                    break;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown or null names fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isKeyDecrypted":
                {
                    return 4416919;
                }

                case "masterKey":
                {
                    return 9980061;
                }

                case "key":
                {
                    return 106079;
                }

                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef whose arguments must match the ones in getAllFields. isKeyDecrypted
        /// is described as BOOL, and masterKey and key as STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 9980061:
                        {
                            return new Fdef("masterKey", PrimitiveType.STRING, 9980061, false, false);
                        }

                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 4416919:
                        {
                            return new Fdef("isKeyDecrypted", PrimitiveType.BOOL, 4416919, false, false);
                        }

                        case 106079:
                        {
                            return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                        }

                        default:
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }

                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Base entries first, then this class's three members in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("isKeyDecrypted", PrimitiveType.BOOL, 4416919, false, false));
            res.Add(new Fdef("masterKey", PrimitiveType.STRING, 9980061, false, false));
            res.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
            return res;
        }

        /// <summary>
        /// Answers with a new attribute for each kind the member declares and null for the rest.
        /// Ids outside this class go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 9980061:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.SensitiveAttribute:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                    break;
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9980061);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        default:
                        {
                            return base.getFieldAttribute(fieldId, attributeName);
                            break;
                        }
                    }

                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 4416919:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                                    break;
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4416919);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        // For key, every kind except ProtoMember and XmlAttribute returns null,
                        // DefaultValueAttribute included.
                        case 106079:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(106079);
                                    break;
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }

                                default:
                                {
                                    return null;
                                    break;
                                }
                            }

                            break;
                        }

                        default:
                        {
                            return base.getFieldAttribute(fieldId, attributeName);
                            break;
                        }
                    }

                    break;
                }

                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
                }
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class and returns null for any other kind, with no
        /// base call.
        /// </summary>
        public override System.Attribute
            getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(519086362);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyRet")
                    { Namespace = "", IsNullable = false };
                }

                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// All three flags start false, both strings null and isKeyDecrypted false.
        /// </summary>
        public GetMasterKeyRet()
        {
        }
    }
    #endregion
}
