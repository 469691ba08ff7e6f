/*
 * Defines two recovery-details messages. The response carries a generic result and a list of
 * RecoveryInfo entries. The set request carries that list plus an operation type, a skip-errors
 * switch and a user. Each public property writes a private backing field and raises a matching
 * flag, so code can tell an assigned value from one left at its default. Each class also answers
 * its metadata at run time through overrides keyed by numeric field id. These overrides branch
 * first on the id's last decimal digit, then compare the whole id, and hand any id they don't own
 * to ProcessingInfoBase so inherited fields keep working.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response message. The XmlRoot name used for serialization carries a TMMsg_ prefix that the
    /// class name lacks. The number in ProtoClass is the same one getClassDef and getClassAttribute
    /// report, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryDetailsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206021181)]
    public class RecoveryDetailsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for resp. It is null until assigned and can still be null afterwards,
        /// since the setter accepts null.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Becomes true on the first assignment through resp or setFieldValue and is never cleared,
        /// not even by assigning null.
        /// </summary>
        private bool respFieldSpecified = false;
        
        private System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfoField;
        
        private bool siteRecoveryInfoFieldSpecified = false;
                
        /// <summary>
        /// Serialized as an unqualified child element named after the property. The proto member
        /// number is the same id every switch below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Raising the flag here is what lets getFieldValue report true. Writing respField
                // directly would leave the field reported as unset.
                this.respFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment compiles but is discarded. The value comes
        /// only from whether resp was ever assigned.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, each entry is written as its own repeated
        /// siteRecoveryInfo element with no wrapping element. ListAttribute names the element type
        /// as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.RecoveryInfo")]
        [XmlManagedMsg.ProtoMember(14616266)]
        public System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfo
        {
            get
            {
                return this.siteRecoveryInfoField;
            }
            set
            {
                this.siteRecoveryInfoField = value;
                this.siteRecoveryInfoFieldSpecified = true;
            }
        }
        
        public bool issiteRecoveryInfoSet
        {
            get
            {
                return this.siteRecoveryInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The numeric id here matches ProtoClass on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryDetailsResp", "EvveTix", 206021181);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value to fieldValue and returns whether it
        /// counts as set. Dispatch takes the id modulo 10 first, so 3496912 lands in case 2 and
        /// 14616266 in case 6, and only then checks the full id. An id whose last digit matches but
        /// whose full value does not breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        // The object cast forces a reference comparison, whatever == overload
                        // GenericResp might have. A null resp yields a fresh empty instance and
                        // false, so callers never get null, even after resp was explicitly set to
                        // null.
                        if (((object)(this.resp) == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266))
                    {
                        // Same fallback for the list: null gives a new empty list and false. An
                        // assigned but empty list is returned as is, together with true.
                        if ((this.siteRecoveryInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RecoveryInfo>();
                            return false;
                        }
                        fieldValue = this.siteRecoveryInfo;
                        return this.siteRecoveryInfoFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so setting a field by id also raises its flag. A value of
        /// the wrong type makes the cast throw InvalidCastException. Null is accepted for both
        /// fields here because both are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266))
                    {
                        this.siteRecoveryInfo = ((System.Collections.Generic.List<RecoveryInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element when list entries are built. Only the siteRecoveryInfo id gets
        /// one; every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 14616266))
                    {
                        return new RecoveryInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this factory and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "siteRecoveryInfo":
                    return 14616266;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the definition for one id. The fourth Fdef argument is true only for
        /// siteRecoveryInfo, the list field. These values must stay identical to the ones appended
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Class, 3496912, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266))
                    {
                        return new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.Class, 14616266, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's two, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Class, 3496912, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.Class, 14616266, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds at run time, as new instances on each call, the attributes declared on each
        /// property. If a field is asked for a kind it does not carry, this returns null rather
        /// than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3496912))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3496912);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14616266);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(206021181);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message. It carries the same siteRecoveryInfo list under the same field id,
    /// 14616266, as the response, together with an operation type, a skip-errors switch and a user.
    /// Its ProtoClass number again matches getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetRecoveryDetailsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204204115)]
    public class SetRecoveryDetailsReq : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfoField;
        
        private bool siteRecoveryInfoFieldSpecified = false;
        
        /// <summary>
        /// Enum backing field. Until assigned it holds the enum's zero value while isopTypeSet
        /// stays false.
        /// </summary>
        private CommonMsg.OperationType opTypeField;
        
        private bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts false, matching the DefaultValue attribute on skipErrorEntities. The field still
        /// reports as unset until a value is assigned, even if that value is false.
        /// </summary>
        private bool skipErrorEntitiesField = false;
        
        private bool skipErrorEntitiesFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.RecoveryInfo")]
        [XmlManagedMsg.ProtoMember(14616266)]
        public System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfo
        {
            get
            {
                return this.siteRecoveryInfoField;
            }
            set
            {
                this.siteRecoveryInfoField = value;
                this.siteRecoveryInfoFieldSpecified = true;
            }
        }
        
        public bool issiteRecoveryInfoSet
        {
            get
            {
                return this.siteRecoveryInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public CommonMsg.OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// DefaultValue records false as the default; getFieldAttribute builds the same value at
        /// run time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7431850)]
        public bool skipErrorEntities
        {
            get
            {
                return this.skipErrorEntitiesField;
            }
            set
            {
                this.skipErrorEntitiesField = value;
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from a value that was never set.
                this.skipErrorEntitiesFieldSpecified = true;
            }
        }
        
        public bool isskipErrorEntitiesSet
        {
            get
            {
                return this.skipErrorEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element. Like resp in the response, a null user is reported by
        /// getFieldValue as a new empty UserEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetRecoveryDetailsReq", "EvveTix", 204204115);
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as the response. 7431850 ends in 0, 12335291 in 1,
        /// 14616266 in 6 and 3599307 in 7, so each case holds one id. A new field whose id ends in
        /// a digit already used needs its own full-id check inside that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7431850))
                    {
                        // Value-type fields have no null fallback: the current value is boxed and
                        // returned with its flag. An unset skipErrorEntities therefore gives false
                        // with false, and an unset opType gives the enum's zero value with false.
                        fieldValue = this.skipErrorEntities;
                        return this.skipErrorEntitiesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266))
                    {
                        if ((this.siteRecoveryInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RecoveryInfo>();
                            return false;
                        }
                        fieldValue = this.siteRecoveryInfo;
                        return this.siteRecoveryInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        if (((object)(this.user) == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so flags are raised. For skipErrorEntities and opType, a
        /// null object throws NullReferenceException on unboxing, and an incompatible boxed type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7431850))
                    {
                        this.skipErrorEntities = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        this.opType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266))
                    {
                        this.siteRecoveryInfo = ((System.Collections.Generic.List<RecoveryInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here either, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the list field gets a blank RecoveryInfo element. Other ids return null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 14616266))
                    {
                        return new RecoveryInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. The four names return the same ids used in the ProtoMember
        /// attributes on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteRecoveryInfo":
                    return 14616266;
                case "opType":
                    return 12335291;
                case "skipErrorEntities":
                    return 7431850;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// opType is described as XmlEnum and is the only field here whose fifth Fdef argument is
        /// true. siteRecoveryInfo is the only one whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7431850))
                    {
                        return new XmlManagedMsg.Fdef("skipErrorEntities", XmlManagedMsg.PrimitiveType.Bool, 7431850, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XmlEnum, 12335291, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266))
                    {
                        return new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.Class, 14616266, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in the order opType, skipErrorEntities, siteRecoveryInfo, user, which differs
        /// from the declaration order. Callers walking the list see that order after the inherited
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XmlEnum, 12335291, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("skipErrorEntities", XmlManagedMsg.PrimitiveType.Bool, 7431850, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.Class, 14616266, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns fresh attribute objects that match each property's declaration. A kind the field
        /// lacks, such as XmlElement for opType or ListAttribute for user, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7431850))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default is set through the defaultValue member after
                                // construction and boxed as object, matching defaultValue=false on
                                // the property.
                                XmlManagedMsg.DefaultValueAttribute defaultValue1 = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValue1.defaultValue = ((object)(false));
                                return defaultValue1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7431850);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14616266))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14616266);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as the response, with this class's proto number and
        /// root name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(204204115);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetRecoveryDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
