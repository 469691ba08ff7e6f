/*
 * Carries six optional message values (two booleans, two strings and two nested message objects)
 * and exposes them both as ordinary properties and through a numeric-id interface that the
 * XmlManagedMsg base machinery can call generically. Each property setter also records that its
 * value was set, and those private flags are what getFieldValue reports back and what the isXxxSet
 * properties return. The id-based methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then compare the full id,
 * handing any id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and the
 * attribute methods repeat the property attributes as constants, so renaming or renumbering a
 * field means changing every one of these places together.
 */
namespace EvveTix
{
    /// <summary>
    /// Every id literal below appears in several places: the ProtoClass and ProtoMember attributes,
    /// getClassDef, each switch, getNameToFieldId and getAllFields. The metadata methods build
    /// their answers from constants rather than by reading these attributes, so the two must be
    /// kept in agreement by hand.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(201842089L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseIQRstOption", Namespace="", IsNullable=false)]
    public class SybaseIQRstOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for userInfo; it stays null until assigned, and getFieldValue substitutes
        /// an empty UserPassword while it is null.
        /// </summary>
        private CommonMsg.UserPassword userInfoField;
        
        private bool pointInTimeField;
        
        private string catRestorePathField;
        
        private string utilDbNameField;
        
        private bool revertField;
        
        /// <summary>
        /// Backing field for pointOfTime; like userInfoField it is a nested message that
        /// getFieldValue replaces with a fresh CVDate while it is null.
        /// </summary>
        private CvEntitiesMsg.CVDate pointOfTimeField;
        
        // CODEGEN: Generating message property 'userInfo'
        [XmlManagedMsg.TextAttribute(text="Connect Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831380L)]
        [XmlManagedMsg.ProtoMember(1632025L)]
        public CommonMsg.UserPassword userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                // Marks the field as set even when value is null, so presence is tracked
                // separately from the value itself; the same pattern is repeated for every
                // property below.
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userInfo has been assigned, either through the property or through
        /// setFieldValue; the setter below does nothing with its value, so the flag can only be
        /// raised by assigning userInfo.
        /// </summary>
        public bool isuserInfoSet
        {
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        // CODEGEN: Generating message property 'pointInTime'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831382L)]
        [XmlManagedMsg.ProtoMember(13864770L)]
        public bool pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                // For a bool, false is both the default and a legal value, so this flag is what
                // lets a caller tell an explicit false from an absent field; for example,
                // pointInTime = false still makes ispointInTimeSet true.
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        // CODEGEN: Generating message property 'catRestorePath'
        [XmlManagedMsg.TextAttribute(text="Cat Restore Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831381L)]
        [XmlManagedMsg.ProtoMember(16497181L)]
        public string catRestorePath
        {
            get
            {
                return this.catRestorePathField;
            }
            set
            {
                this.catRestorePathField = value;
                this.catRestorePathFieldSpecified = true;
            }
        }
        
        public bool iscatRestorePathSet
        {
            get
            {
                return this.catRestorePathFieldSpecified;
            }
            set
            {
            }
        }

        // CODEGEN: Generating message property 'utilDbName'
        [XmlManagedMsg.TextAttribute(text="Util Db Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831379L)]
        [XmlManagedMsg.ProtoMember(10673867L)]
        public string utilDbName
        {
            get
            {
                return this.utilDbNameField;
            }
            set
            {
                // A null string assigned here still marks utilDbName as set, and getFieldValue
                // will then return null with true.
                this.utilDbNameField = value;
                this.utilDbNameFieldSpecified = true;
            }
        }
        
        public bool isutilDbNameSet
        {
            get
            {
                return this.utilDbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        // CODEGEN: Generating message property 'revert'
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831383L)]
        [XmlManagedMsg.ProtoMember(5171684L)]
        public bool revert
        {
            get
            {
                return this.revertField;
            }
            set
            {
                this.revertField = value;
                this.revertFieldSpecified = true;
            }
        }
        
        public bool isrevertSet
        {
            get
            {
                return this.revertFieldSpecified;
            }
            set
            {
            }
        }

        // CODEGEN: Generating message property 'pointOfTime'
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831384L)]
        [XmlManagedMsg.ProtoMember(10479348L)]
        public CvEntitiesMsg.CVDate pointOfTime
        {
            get
            {
                return this.pointOfTimeField;
            }
            set
            {
                this.pointOfTimeField = value;
                // Assigning a CVDate marks pointOfTime present, but getFieldValue still reports it
                // absent whenever the stored value is null.
                this.pointOfTimeFieldSpecified = true;
            }
        }
        
        public bool ispointOfTimeSet
        {
            get
            {
                return this.pointOfTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags for the six fields, all false on construction; nothing in this class sets
        /// one back to false once a setter has raised it.
        /// </summary>
        private bool userInfoFieldSpecified = false;

        private bool pointInTimeFieldSpecified = false;

        private bool catRestorePathFieldSpecified = false;

        private bool utilDbNameFieldSpecified = false;

        private bool revertFieldSpecified = false;

        private bool pointOfTimeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id must agree with the ProtoClass attribute and the EvveTix
            // namespace declared on this class.
            return new XmlManagedMsg.Cdef("SybaseIQRstOption", "EvveTix", 201842089);
        }
        
        /// <summary>
        /// Returns whether the field is present and places its current value in fieldValue. For
        /// example, fieldId 5171684 gives 5171684 % 10 = 4, matches the revert case, copies revert
        /// into fieldValue and returns revertFieldSpecified. Ids whose last digit has no case here
        /// (2, 3, 6, 9), or that match a digit but not the exact id, leave the switch and are
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; each case still compares the
            // complete id, so two ids that share a final digit cannot be confused.
            switch(fieldId%10) 
            {
                case 0: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 13864770)  // (pointInTime, static, 1386477, xmlmanaged.bool)
                    {
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    break;
                }
                case 1: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 16497181)  // (catRestorePath, static, 1649718, xmlmanaged.string)
                    {
                        fieldValue = this.catRestorePath;
                        return this.catRestorePathFieldSpecified;
                    }
                    break;
                }
                case 4: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 5171684)  // (revert, static, 517168, xmlmanaged.bool)
                    {
                        fieldValue = this.revert;
                        return this.revertFieldSpecified;
                    }
                    break;
                }
                case 5: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 1632025)  // (userInfo, static, 163202, CommonMsg.UserPassword)
                    {
                        // A null nested message yields a new empty UserPassword and false, even
                        // when userInfoFieldSpecified is true because null was assigned
                        // explicitly. Callers therefore never receive null for this field, but
                        // they must rely on the return value rather than on the object.
                        if(this.userInfo == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                            fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    break;
                }
                case 7: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 10673867)  // (utilDbName, static, 1067386, xmlmanaged.string)
                    {
                        fieldValue = this.utilDbName;
                        return this.utilDbNameFieldSpecified;
                    }
                    break;
                }
                case 8: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 10479348)  // (pointOfTime, static, 1047934, CvEntitiesMsg.CVDate)
                    {
                        // Same rule as userInfo: a null pointOfTime reports not-present, with a
                        // fresh CVDate in fieldValue.
                        if(this.pointOfTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                            fieldValue = this.pointOfTime;
                        return this.pointOfTimeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id this class does not own, so inherited fields of
            // ProcessingInfoBase are still read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the property matching fieldId, going through the property setters
        /// so the matching presence flag becomes true. A value of the wrong type throws
        /// InvalidCastException. A null passed for pointInTime or revert throws
        /// NullReferenceException when it is unboxed to bool, while a null for the string or
        /// message fields is stored and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 0: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 13864770)  // (pointInTime, static, 1386477, xmlmanaged.bool)
                    {
                        // Unboxing happens before the property is touched, so a failed cast leaves
                        // both the value and its flag unchanged.
                        this.pointInTime = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 1: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 16497181)  // (catRestorePath, static, 1649718, xmlmanaged.string)
                    {
                        this.catRestorePath = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 5171684)  // (revert, static, 517168, xmlmanaged.bool)
                    {
                        this.revert = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 1632025)  // (userInfo, static, 163202, CommonMsg.UserPassword)
                    {
                        this.userInfo = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 10673867)  // (utilDbName, static, 1067386, xmlmanaged.string)
                    {
                        this.utilDbName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 8: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 10479348)  // (pointOfTime, static, 1047934, CvEntitiesMsg.CVDate)
                    {
                        this.pointOfTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Ids not matched above are forwarded to the base class rather than dropped here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so map entries for any id are left entirely to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, since this class declares no list
        /// or map fields to create element instances for; getMapKeyInstance and getMapValueInstance
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string match, so "UserInfo"
        /// would not match and would go to the base class. The ids returned here must equal the
        /// ProtoMember values and the ids tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
        {
            case "userInfo":
            {
                return 1632025;
            }
            case "pointInTime":
            {
                return 13864770;
            }
            case "catRestorePath":
            {
                return 16497181;
            }
            case "utilDbName":
            {
                return 10673867;
            }
            case "revert":
            {
                return 5171684;
            }
            case "pointOfTime":
            {
                return 10479348;
            }
        }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef giving the field's name, primitive kind and id, using the same
        /// last-digit dispatch as getFieldValue. The two nested objects are reported as
        /// xmlmanagedmessage, and the other four by their primitive types.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 0: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 13864770)
                    {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.xmlmanagedbool, 13864770U, false, false);
                    }
                    break;
                }
                case 1: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 16497181)
                    {
                        return new XmlManagedMsg.Fdef("catRestorePath", XmlManagedMsg.PrimitiveType.xmlmanagedstring, 16497181U, false, false);
                    }
                    break;
                }
                case 4: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 5171684)
                    {
                        return new XmlManagedMsg.Fdef("revert", XmlManagedMsg.PrimitiveType.xmlmanagedbool, 5171684U, false, false);
                    }
                    break;
                }
                case 5: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 1632025)
                    {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.xmlmanagedmessage, 1632025U, false, false);
                    }
                    break;
                }
                case 7: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 10673867)
                    {
                        return new XmlManagedMsg.Fdef("utilDbName", XmlManagedMsg.PrimitiveType.xmlmanagedstring, 10673867U, false, false);
                    }
                    break;
                }
                case 8: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 10479348)
                    {
                        return new XmlManagedMsg.Fdef("pointOfTime", XmlManagedMsg.PrimitiveType.xmlmanagedmessage, 10479348U, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's six field definitions, so
        /// inherited fields come first. The appended order is fixed by these lines and differs from
        /// the declaration order and from getFieldDef's case order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metadata = base.getAllFields();
            metadata.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.xmlmanagedbool, 13864770U, false, false));
            metadata.Add(new XmlManagedMsg.Fdef("catRestorePath", XmlManagedMsg.PrimitiveType.xmlmanagedstring, 16497181U, false, false));
            metadata.Add(new XmlManagedMsg.Fdef("utilDbName", XmlManagedMsg.PrimitiveType.xmlmanagedstring, 10673867U, false, false));
            metadata.Add(new XmlManagedMsg.Fdef("revert", XmlManagedMsg.PrimitiveType.xmlmanagedbool, 5171684U, false, false));
            metadata.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.xmlmanagedmessage, 1632025U, false, false));
            metadata.Add(new XmlManagedMsg.Fdef("pointOfTime", XmlManagedMsg.PrimitiveType.xmlmanagedmessage, 10479348U, false, false));
            return metadata;
        }
        
        /// <summary>
        /// Returns the attribute of the requested kind for a field, rebuilt from constants that
        /// mirror the attributes on the property. Unknown ids go to the base class, but a known id
        /// asked for a kind it does not carry returns null directly, without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) 
            {
                case 0: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 13864770)
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localemessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831382};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13864770);
                            }
                            // For example, pointInTime has no TextAttribute, so a
                            // propertyDescription request for 13864770 ends here with null.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 16497181)
                    {
                        switch(attributeName) 
                        {
                            // Only catRestorePath, userInfo and utilDbName carry a
                            // propertyDescription, matching the TextAttribute on those three
                            // properties.
                            case XmlManagedMsg.AttributeEnum.propertyDescription:
                            {
                                return new XmlManagedMsg.TextAttribute() {text = "Cat Restore Path"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localemessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831381};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16497181);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 5171684)
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localemessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831383};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5171684);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 1632025)
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.propertyDescription:
                            {
                                return new XmlManagedMsg.TextAttribute() {text = "Connect Details"};
                            }
                            // userInfo and pointOfTime are serialized as XML elements, while the
                            // four simple fields are XML attributes; asking for xmlAttribute on
                            // this id therefore returns null.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.localemessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831380};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1632025);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 10673867)
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.propertyDescription:
                            {
                                return new XmlManagedMsg.TextAttribute() {text = "Util Db Name"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localemessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831379};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10673867);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: // (fieldNumber = (fieldId/10)%1000)
                {
                    if (fieldId == 10479348)
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.localemessage:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831384};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10479348);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids this class does not own; a matched id always returns from its
            // inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes for the four kinds handled here; the ProtoClass id
        /// and the XML root name must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass(201842089);
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseIQRstOption") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.xmlMessagesType:
                {
                    return new System.SerializableAttribute();
                }
            }
            // Any other attribute kind returns null here without asking the base class.
            return null;
        }
    }
}
