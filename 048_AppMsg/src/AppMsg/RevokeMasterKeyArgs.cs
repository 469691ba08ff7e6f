/*
 * Defines RevokeMasterKeyArgs, a message with a string masterKeyId and two ints, entityType and
 * entityId. Each member is stored with a Specified flag so that an explicit 0 or null can be told
 * apart from a value never given. Generic code reads, writes and describes it through id-keyed
 * overrides that branch on the id's last decimal digit, match the exact id and hand everything
 * else to ProcessingInfoBase. The three ids and names match those of the same-named members in
 * GetMasterKeyArgs, and each id is repeated across the attributes and every override.
 */
namespace AppMsg
{
    using XmlManagedMsg;

    #region ========================================== class RevokeMasterKeyArgs ==========================================
    /// <summary>
    /// ProtoClass 511322644 and the XmlRoot name App_RevokeMasterKeyArgs appear again in
    /// getClassDef and getClassAttribute, so all copies must change together. Here masterKeyId
    /// carries no Sensitive attribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(511322644)]
    [System.Xml.Serialization.XmlRoot("App_RevokeMasterKeyArgs", Namespace = "", IsNullable = false)]
    public class RevokeMasterKeyArgs : AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Value-and-flag pairs. Only the public setters raise a flag, and nothing in the class
        /// clears it.
        /// </summary>
        private string masterKeyIdField;
        private bool masterKeyIdFieldSpecified;
        private int entityTypeField;
        private bool entityTypeFieldSpecified;
        private int entityIdField;
        private bool entityIdFieldSpecified;

        /// <summary>
        /// Assigning this, null included, raises masterKeyIdFieldSpecified. With no DefaultValue or
        /// Sensitive declared, getFieldAttribute returns null for both of those kinds on id
        /// 11050648.
        /// </summary>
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
        /// The setter discards its argument, so the flag changes only through masterKeyId.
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
        /// DefaultValue 0 equals the field's initial value. Only isentityTypeSet tells an explicit
        /// 0 from an absent one.
        /// </summary>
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
        /// Also defaults to 0. Check isentityIdSet before treating 0 as supplied.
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
        /// Class name, namespace and id. The id must equal the ProtoClass value in the attribute
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RevokeMasterKeyArgs", "AppMsg", 511322644);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. For example,
        /// on a new instance getFieldValue(10173885, ref v) leaves v holding a boxed 0 and returns
        /// false. After entityType = 0, v is the same but the call returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11829342 % 10 is 2, 10173885 % 10 is 5 and 11050648 % 10 is 8, so each bucket holds
            // one member here. Other digits and negative ids reach the base.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 11829342:
                        {
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        }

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

                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Goes through the properties so the flags are raised. The int unboxes throw on null or on
        /// any non-Int32 value, which leaves the member unchanged. A null for masterKeyId is stored
        /// and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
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

                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        /// <summary>
        /// Every id is forwarded to the base, because only a default arm exists.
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
        /// Null for every id, including ids the base owns, because the base is never called.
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
        /// Null for every id, with no base call.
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
        /// Null for every id, with no base call.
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
        /// Exact, case-sensitive name match. Unknown or null names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "masterKeyId":
                {
                    return 11050648;
                }

                case "entityType":
                {
                    return 10173885;
                }

                case "entityId":
                {
                    return 11829342;
                }

                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// A new Fdef is built on each call. The ints are described as UINT32, and the arguments
        /// must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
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

                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Base entries first, then masterKeyId, entityType and entityId in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("masterKeyId", PrimitiveType.STRING, 11050648, false, false));
            res.Add(new Fdef("entityType", PrimitiveType.UINT32, 10173885, false, false));
            res.Add(new Fdef("entityId", PrimitiveType.UINT32, 11829342, false, false));
            return res;
        }

        /// <summary>
        /// Returns a new attribute for each kind the member declares and null otherwise. Ids
        /// outside this class go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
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
                            // masterKeyId answers only ProtoMember and XmlAttribute. Every other
                            // kind, Sensitive included, gives null.
                            switch (attributeName)
                            {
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

                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                    break;
                }
            }
        }

        /// <summary>
        /// Mirrors the class's four attributes and returns null for any other kind, with no base
        /// call.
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
                    return new XmlManagedMsg.ProtoClass(511322644);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeMasterKeyArgs")
                    { Namespace = "", IsNullable = false };
                }

                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// All three flags start false, masterKeyId is null and both ints are 0.
        /// </summary>
        public RevokeMasterKeyArgs()
        {
        }
    }
    #endregion
}
