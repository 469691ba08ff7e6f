/*
 * Defines three message types that can be carried both as XML and through a numeric field-id
 * layer. The first is a request naming a media agent and a list of subclients. The second is a
 * request carrying an index-server id, a count and a pending-jobs limit. The third is a response
 * carrying warning and error codes and messages plus a list of backupset GUID strings. Each
 * property setter stores its value and raises a matching specified flag, which getFieldValue
 * returns so callers can tell an assigned field from a default, and every field id a class does
 * not own is passed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    #region GetMountPathListForSubclientsReq
    /// <summary>
    /// Request message whose class id 514448275 appears in the ProtoClass attribute, in getClassDef
    /// and in getClassAttribute, so changing it means changing all three. XML serialization writes
    /// it under the root element App_GetMountPathListForSubclientsReq with an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514448275L)]
    [XmlRoot("App_GetMountPathListForSubclientsReq", Namespace="", IsNullable=false)]
    public class GetMountPathListForSubclientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning through this setter marks the field as specified, even when the value is null,
        /// and nothing in the class clears the flag again. After a later null assignment,
        /// ismediaAgentSet stays true, but getFieldValue reports the field as unset because its
        /// null check comes first.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// mediaAgent setter.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as one repeated subClient element per list entry, with no wrapping element.
        /// The List attribute names the element type, which lines up with the blank entity
        /// getElementInstance supplies for this id.
        /// </summary>
        [XmlElement("subClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(4320811)]
        public List<SubClientEntity> subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Uses the same discard-on-set pattern as ismediaAgentSet; only assigning subClient, even
        /// to null, turns it on.
        /// </summary>
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set { }
        }
        
        #region Generated code

        /// <summary>
        /// Each value field is paired with a flag that starts false and becomes true only through
        /// the public setter. The pair is how the class tells an absent field from one set to its
        /// default.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private List<SubClientEntity> subClientField;
        private bool subClientFieldSpecified;

        /// <summary>
        /// Class descriptor for the codec; its name, package and id mirror the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMountPathListForSubclientsReq", "AppMsg", 514448275);
        }

        /// <summary>
        /// Returns true only when the owned field holds a non-null value that was assigned through
        /// its setter. For both owned ids the output argument is filled on every path, so callers
        /// never receive null from them. Any other id, including ids of ProcessingInfoBase fields,
        /// is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 15937921:
                // The cast to object forces a reference comparison, so any equality operator
                // overloaded on MediaAgentEntity is bypassed. For a request built without a media
                // agent, this hands back a fresh empty MediaAgentEntity and false.
                if (((object)this.mediaAgent == null))
                {
                    fieldValue = new MediaAgentEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
            case 4320811:
                // A null list gives a new empty list and false, even if the specified flag is
                // true, as happens after setFieldValue(4320811, null). A non-null list is returned
                // as the stored object itself, so changes the caller makes to it reach this
                // message.
                if ((this.subClient == null))
                {
                    fieldValue = new List<SubClientEntity>();
                    return false;
                }
                else
                {
                    fieldValue = this.subClient;
                    return this.subClientFieldSpecified;
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also sets the
        /// specified flag. The value is cast directly: an object of another type throws
        /// InvalidCastException and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            case 15937921:
                this.mediaAgent = ((MediaAgentEntity)(fieldValue));
                break;
            case 4320811:
                this.subClient = ((List<SubClientEntity>)(fieldValue));
                break;
            // Unknown ids fall through to ProcessingInfoBase, so base-class fields can be written
            // through this same entry point.
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// No field of this class is a map, so every id is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field. Only subClient gets one; every other id,
        /// including base-class ids, yields null here rather than being forwarded.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            case 4320811:
                return new SubClientEntity();
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields exist, so there is never a key instance to create, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps member names to the numeric ids every other method here switches on. For example,
        /// "subClient" gives 4320811, which getFieldDef then describes as an E_CMESSAGE field.
        /// Matching uses ordinary string equality, so it is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "mediaAgent":
                return 15937921;
            case "subClient":
                return 4320811;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true for subClient, the
        /// list field, and false for the single mediaAgent. Both use E_CMESSAGE because their
        /// values are entity objects rather than primitives.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 15937921:
                return new Fdef("mediaAgent", PrimitiveType.E_CMESSAGE, 15937921, false, false);
            case 4320811:
                return new Fdef("subClient", PrimitiveType.E_CMESSAGE, 4320811, true, false);
            default:
                return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited fields come first and this class's
            // fields follow in declaration order. These entries match the ones getFieldDef builds.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("mediaAgent", PrimitiveType.E_CMESSAGE, 15937921, false, false));
            result.Add(new Fdef("subClient", PrimitiveType.E_CMESSAGE, 4320811, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. An attribute kind
        /// the property does not carry yields null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 15937921:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15937921L);
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                default:
                    return null;
                }
            case 4320811:
                switch (attributeName)
                {
                // Only subClient carries a List attribute, mirroring its declaration; the element
                // type string matches the one on the property.
                case AttributeEnum.List:
                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4320811L);
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute {
                            ElementName = "subClient", 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, repeating the values on the class
        /// declaration. Any attribute kind not declared there gives null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514448275L);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute {
                        ElementName = "App_GetMountPathListForSubclientsReq", 
                                    Namespace = "", 
                                    IsNullable = false
                    };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            default:
                return null;
            }
        }

        #endregion
    }
    #endregion

    #region GetTopPendingPlaybackBackupsetsReq
    /// <summary>
    /// Request message with three numeric attributes and no nested entities, so its getFieldValue
    /// needs no null handling. Its class id 505394360 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505394360L)]
    [XmlRoot("App_GetTopPendingPlaybackBackupsetsReq", Namespace="", IsNullable=false)]
    public class GetTopPendingPlaybackBackupsetsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute on the root element; its ulong type matches the FT_UINT64
        /// tag in getFieldDef.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10445211)]
        public ulong idxServerId
        {
            get
            {
                return this.idxServerIdField;
            }
            set
            {
                this.idxServerIdField = value;
                this.idxServerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments and becomes true only after idxServerId is assigned, so an explicit
        /// 0 can be told apart from a value never set.
        /// </summary>
        public bool isidxServerIdSet
        {
            get
            {
                return this.idxServerIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because count is a value type, an unset count reads as 0; iscountSet is the only way to
        /// tell that apart from an explicit 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10965263)]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Another FT_INT32 attribute; like count, its specified flag is what separates a supplied
        /// 0 from an omitted value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5268057)]
        public int pendingJobsCountLimit
        {
            get
            {
                return this.pendingJobsCountLimitField;
            }
            set
            {
                this.pendingJobsCountLimitField = value;
                this.pendingJobsCountLimitFieldSpecified = true;
            }
        }
        public bool ispendingJobsCountLimitSet
        {
            get
            {
                return this.pendingJobsCountLimitFieldSpecified;
            }
            set { }
        }
        
        #region Generated code

        /// <summary>
        /// One flag and value pair per property, all false or zero on construction.
        /// </summary>
        private ulong idxServerIdField;
        private bool idxServerIdFieldSpecified;
        private int countField;
        private bool countFieldSpecified;
        private int pendingJobsCountLimitField;
        private bool pendingJobsCountLimitFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetTopPendingPlaybackBackupsetsReq", "AppMsg", 505394360);
        }

        /// <summary>
        /// Value fields are boxed into the output argument on every call, so only the return value
        /// says whether they were assigned. With count set to 5 this gives 5 and true, while a
        /// fresh request gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 10445211:
                fieldValue = this.idxServerId;
                return this.idxServerIdFieldSpecified;
            case 10965263:
                fieldValue = this.count;
                return this.countFieldSpecified;
            case 5268057:
                fieldValue = this.pendingJobsCountLimit;
                return this.pendingJobsCountLimitFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            case 10445211:
                // Unboxing needs the exact boxed type. A boxed int or a null passed for
                // idxServerId throws rather than being converted, and the two int fields likewise
                // throw on a boxed long.
                this.idxServerId = ((ulong)(fieldValue));
                break;
            case 10965263:
                this.count = ((int)(fieldValue));
                break;
            case 5268057:
                this.pendingJobsCountLimit = ((int)(fieldValue));
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Three names map to their ids; anything else, such as a name of a ProcessingInfoBase
        /// field, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "idxServerId":
                return 10445211;
            case "count":
                return 10965263;
            case "pendingJobsCountLimit":
                return 5268057;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each type tag agrees with the property type, FT_UINT64 for the ulong and FT_INT32 for
        /// the two ints, which are also the exact types setFieldValue unboxes to.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 10445211:
                return new Fdef("idxServerId", PrimitiveType.FT_UINT64, 10445211, false, false);
            case 10965263:
                return new Fdef("count", PrimitiveType.FT_INT32, 10965263, false, false);
            case 5268057:
                return new Fdef("pendingJobsCountLimit", PrimitiveType.FT_INT32, 5268057, false, false);
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's three descriptors after the inherited ones, in the same order as
        /// the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("idxServerId", PrimitiveType.FT_UINT64, 10445211, false, false));
            result.Add(new Fdef("count", PrimitiveType.FT_INT32, 10965263, false, false));
            result.Add(new Fdef("pendingJobsCountLimit", PrimitiveType.FT_INT32, 5268057, false, false));
            return result;
        }

        /// <summary>
        /// All three fields carry only ProtoMember and XmlAttribute, so any other attribute kind
        /// returns null for them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 10445211:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10445211L);
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 10965263:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10965263L);
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 5268057:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5268057L);
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the same class-level attribute kinds as the other two messages, keyed to id
        /// 505394360 and root element App_GetTopPendingPlaybackBackupsetsReq.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505394360L);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute {
                        ElementName = "App_GetTopPendingPlaybackBackupsetsReq", 
                                    Namespace = "", 
                                    IsNullable = false
                    };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            default:
                return null;
            }
        }

        #endregion
    }
    #endregion

    #region GetTopPendingPlaybackBackupsetsResp
    /// <summary>
    /// Response message carrying status codes, status messages and a list of backupset GUID
    /// strings. Its class id 517399286 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517399286L)]
    [XmlRoot("App_GetTopPendingPlaybackBackupsetsResp", Namespace="", IsNullable=false)]
    public class GetTopPendingPlaybackBackupsetsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Like the other ints here, an unset code reads as 0, so iswarningCodeSet is what
        /// separates an omitted code from a real 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string written as an XML attribute. Assigning null still sets the flag, and
        /// getFieldValue then returns null with true, because string fields get no empty-value
        /// substitution.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// errorCode and warningCode are independent fields with separate flags; nothing here ties
        /// a code to its message.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each GUID becomes its own backupsetGuid element, and the List attribute records the
        /// element type as String.
        /// </summary>
        [XmlElement("backupsetGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11579913)]
        public List<string> backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        public bool isbackupsetGuidSet
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set { }
        }
        
        #region Generated code

        /// <summary>
        /// Five value and flag pairs, one per property; the flags start false.
        /// </summary>
        private int warningCodeField;
        private bool warningCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private List<string> backupsetGuidField;
        private bool backupsetGuidFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetTopPendingPlaybackBackupsetsResp", "AppMsg", 517399286);
        }

        /// <summary>
        /// The four scalar fields are returned as stored, null strings included; only the list
        /// field has a null substitution.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 5022633:
                fieldValue = this.warningCode;
                return this.warningCodeFieldSpecified;
            case 12053727:
                fieldValue = this.errorMessage;
                return this.errorMessageFieldSpecified;
            case 10268693:
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            case 6447307:
                fieldValue = this.warningMessage;
                return this.warningMessageFieldSpecified;
            // A null list yields a new empty list and false; otherwise the stored list itself is
            // returned with its flag.
            case 11579913:
                if ((this.backupsetGuid == null))
                {
                    fieldValue = new List<string>();
                    return false;
                }
                else
                {
                    fieldValue = this.backupsetGuid;
                    return this.backupsetGuidFieldSpecified;
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The strings and the list accept null through their casts. The two int fields throw if
        /// given null or anything other than a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            case 5022633:
                this.warningCode = ((int)(fieldValue));
                break;
            case 12053727:
                this.errorMessage = ((string)(fieldValue));
                break;
            case 10268693:
                this.errorCode = ((int)(fieldValue));
                break;
            case 6447307:
                this.warningMessage = ((string)(fieldValue));
                break;
            case 11579913:
                this.backupsetGuid = ((List<string>)(fieldValue));
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns null for every id, backupsetGuid included, so no element instance is produced
        /// for the string list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "backupsetGuid":
                return 11579913;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorMessage is tagged FT_WSTRING while warningMessage and the GUIDs are tagged
        /// FT_STRING, so the two message strings carry different tags though both are C# strings.
        /// backupsetGuid alone has true in the fourth argument, as the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 5022633:
                return new Fdef("warningCode", PrimitiveType.FT_INT32, 5022633, false, false);
            case 12053727:
                return new Fdef("errorMessage", PrimitiveType.FT_WSTRING, 12053727, false, false);
            case 10268693:
                return new Fdef("errorCode", PrimitiveType.FT_INT32, 10268693, false, false);
            case 6447307:
                return new Fdef("warningMessage", PrimitiveType.FT_STRING, 6447307, false, false);
            case 11579913:
                return new Fdef("backupsetGuid", PrimitiveType.FT_STRING, 11579913, true, false);
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds the five descriptors after the base ones, matching getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("warningCode", PrimitiveType.FT_INT32, 5022633, false, false));
            result.Add(new Fdef("errorMessage", PrimitiveType.FT_WSTRING, 12053727, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.FT_INT32, 10268693, false, false));
            result.Add(new Fdef("warningMessage", PrimitiveType.FT_STRING, 6447307, false, false));
            result.Add(new Fdef("backupsetGuid", PrimitiveType.FT_STRING, 11579913, true, false));
            return result;
        }

        /// <summary>
        /// The four scalar fields return XmlAttribute, while backupsetGuid returns List and
        /// XmlElement instead, mirroring how each property is declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 5022633:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5022633L);
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 12053727:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12053727L);
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 10268693:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10268693L);
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 6447307:
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6447307L);
                case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            case 11579913:
                switch (attributeName)
                {
                case AttributeEnum.List:
                    return new ListAttribute("String");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11579913L);
                case AttributeEnum.XmlElement:
                    return new XmlElementAttribute {
                            ElementName = "backupsetGuid", 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                default:
                    return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the class-level attributes declared on this response; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoClass:
                return new ProtoClass(517399286L);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute {
                        ElementName = "App_GetTopPendingPlaybackBackupsetsResp", 
                                    Namespace = "", 
                                    IsNullable = false
                    };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            default:
                return null;
            }
        }

        #endregion
    }
    #endregion
}
