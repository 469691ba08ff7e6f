/*
 * Defines two message classes that expose their data both as ordinary properties and through
 * numeric field ids, so generic code can read, write and describe fields without reflection. Each
 * value sits in a private field paired with a "specified" flag, and the flag is set only by the
 * property setter. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit, then compare the
 * exact id, and pass any id they don't own to the ProcessingInfoBase implementation. getAllFields
 * appends this class's definitions to the base list, and getClassDef and getClassAttribute repeat
 * the class id and attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    // App_GetMinRetentionDaysOnCopyResp
    [Serializable()]
    [ProtoContract]
    [ProtoClass(512490365)]
    [XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp", Namespace = "",
    IsNullable = false)]
    public class GetMinRetentionDaysOnCopyResp : ProcessingInfoBase
    {
        #region Cdef
        /// <summary>
        /// Reports the class name, the namespace and the numeric class id; the id must stay equal
        /// to the value in the ProtoClass attribute above and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMinRetentionDaysOnCopyResp", "AppMsg", 512490365);
        }
        #endregion Cdef

        #region Accessors
        /// <summary>
        /// Backing store for retentionDays. It defaults to 0, so the Specified flag below is the
        /// only way to tell an assigned 0 from one that was never set.
        /// </summary>
        private Int32 retentionDaysField;
        /// <summary>
        /// Becomes true on the first assignment through retentionDays and never goes back to false
        /// inside this class; getFieldValue returns it as the "was set" result.
        /// </summary>
        private Boolean retentionDaysFieldSpecified;
        private GenericResp genericErrorField;
        private Boolean genericErrorFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and as proto member 8422549. This id also appears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must change together.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8422549)]
        public Int32 retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag. Assigning to it has no effect, so the flag changes only
        /// through the retentionDays setter.
        /// </summary>
        public Boolean isretentionDaysSet
        {
            get { return this.retentionDaysFieldSpecified; }
            set { }
        }
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public Boolean isgenericErrorSet
        {
            get { return this.genericErrorFieldSpecified; }
            set { }
        }
        #endregion Accessors

        #region getFieldValue
        /// <summary>
        /// Fills fieldValue and returns whether the field was assigned. For example, 15230577 % 10
        /// is 7 and 8422549 % 10 is 9, so each id lands in its own case and is then checked
        /// exactly. An id that matches no case goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last-digit switch only narrows the search; ids that share a digit are told apart
            // by the exact comparisons inside each case.
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 15230577) // genericError
                        {
                            // When genericError is null, callers get a fresh empty GenericResp and
                            // false, even if null was assigned explicitly and the Specified flag
                            // is therefore true.
                            if (genericError == null) { fieldValue = new GenericResp(); return false; }
                            else fieldValue = genericError; return genericErrorFieldSpecified;
                        }
                        else break;
                    }
                case 9:
                    {
                        if (fieldId == 8422549) // retentionDays
                        {
                            // retentionDays is an Int32, so it is boxed into fieldValue; an unset
                            // field yields 0 with false.
                            fieldValue = retentionDays; return retentionDaysFieldSpecified;
                        }
                        else break;
                    }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion getFieldValue

        #region setFieldValue
        /// <summary>
        /// Assigns through the public setters, so each handled id also sets its Specified flag. Ids
        /// this class doesn't own go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 15230577) // genericError
                        {
                            // A null fieldValue passes this cast and stores null, yet still marks
                            // genericError as specified. A value of any other type throws
                            // InvalidCastException.
                            genericError = (GenericResp)fieldValue;
                            return;
                        }
                        else break;
                    }
                case 9:
                    {
                        if (fieldId == 8422549) // retentionDays
                        {
                            // Unboxing requires a boxed Int32. A null throws
                            // NullReferenceException, and a boxed long or other numeric type
                            // throws InvalidCastException.
                            retentionDays = (Int32)fieldValue;
                            return;
                        }
                        else break;
                    }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion setFieldValue

        #region addMapEntryInField
        /// <summary>
        /// Neither class here has a map field, so every call goes straight to the base
        /// implementation; the empty switch only mirrors the layout of the other dispatch methods.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion addMapEntryInField

        #region getElementInstance
        /// <summary>
        /// Returns null for every id and, unlike addMapEntryInField, does not consult the base
        /// class; the class has no list field needing an element factory.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion getElementInstance

        #region getMapKeyInstance
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion getMapKeyInstance

        #region getMapValueInstance
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion getMapValueInstance


        #region getNameToFieldId
        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so
        /// "RetentionDays" falls through to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                case "retentionDays":
                    return 8422549;
                case "genericError":
                    return 15230577;
                default:
                    break;
            }

            // Names this class doesn't define, including those of inherited fields, are resolved
            // by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        #endregion getNameToFieldId

        #region getFieldDef
        /// <summary>
        /// Builds a new Fdef on each call, giving name, primitive type and id; both trailing flags
        /// are false for these two fields. Unknown ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 15230577) // genericError
                        { return new Fdef("genericError", XmlManagedMsg.PrimitiveType.CLASS, 15230577, false, false); }
                        else break;
                    }
                case 9:
                    {
                        if (fieldId == 8422549) // retentionDays
                        { return new Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT32, 8422549, false, false); }
                        else break;
                    }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion getFieldDef

        #region getAllFields
        /// <summary>
        /// Results must match getFieldDef field for field, since both describe the same members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then this class's fields in declaration order, so the
            // list for GetMinRetentionDaysOnCopyResp ends with retentionDays followed by
            // genericError.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT32, 8422549, false, false)); 
            fdefList.Add(new Fdef("genericError", XmlManagedMsg.PrimitiveType.CLASS, 15230577, false, false)); 
            return fdefList;
        }
        #endregion getAllFields

        #region getFieldAttribute
        /// <summary>
        /// Returns a fresh attribute instance that matches the one declared on the property, for
        /// the kind requested. The declared attributes and these answers are kept in step by hand.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 15230577) // genericError
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15230577);
                                case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            // For an id this class owns, an attribute kind the field doesn't carry
                            // yields null without asking the base class; only unknown ids reach
                            // the base call below.
                            return null;
                        }
                        else break;
                    }
                case 9:
                    {
                        if (fieldId == 8422549) // retentionDays
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8422549);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        else break;
                    }
                default:
                    break;
            }
            // Only ids not matched in the cases above get here, so inherited fields report their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion getFieldAttribute

        #region getClassAttribute
        /// <summary>
        /// Mirrors the four attributes on the class declaration. XmlRoot is rebuilt with the same
        /// root name, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (512490365);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp") {Namespace = "", IsNullable = false };
                default: break;
            }
            // Any other attribute kind yields null; the base class is not consulted for
            // class-level attributes.
            return null;
        }
        #endregion getClassAttribute
    }

    // App_DetailedAWSCloudPermissionsParams
    [Serializable()]
    [ProtoContract]
    [ProtoClass(513253858)]
    [XmlRootAttribute("App_DetailedAWSCloudPermissionsParams", Namespace = "",
    IsNullable = false)]
    public class DetailedAWSCloudPermissionsParams : ProcessingInfoBase
    {
        #region Cdef
        /// <summary>
        /// The class id 513253858 here must match the ProtoClass attribute and the value returned
        /// from getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DetailedAWSCloudPermissionsParams", "AppMsg", 513253858);
        }
        #endregion Cdef

        #region Accessors
        /// <summary>
        /// Each value field in this class has a Specified flag next to it, set only by its property
        /// setter and read by getFieldValue.
        /// </summary>
        private string accessIdField;
        private bool accessIdFieldSpecified;

        /// <summary>
        /// Holds the raw byte array that was assigned, without copying it, so later changes made
        /// through the caller's array reference show up here.
        /// </summary>
        private byte[] secretKeyField;
        private bool secretKeyFieldSpecified;


        private string loginTypeField;
        private bool loginTypeFieldSpecified;


        /// <summary>
        /// Starts as "AWS" while its Specified flag stays false, so getFieldValue returns "AWS"
        /// with false until cloudType is assigned.
        /// </summary>
        private string cloudTypeField = "AWS";
        private bool cloudTypeFieldSpecified;


        private string roleARNField;
        private bool roleARNFieldSpecified;


        private List<string> jsonLinksField;
        private bool jsonLinksFieldSpecified;


        /// <summary>
        /// Marked Sensitive in addition to the XML and proto attributes; getFieldAttribute reports
        /// Sensitive for accessId and secretKey.
        /// </summary>
        [SensitiveAttribute]
        [XmlAttribute()]
        [ProtoMember(1045919)]
        public string accessId
        {
            get
            {
                return this.accessIdField;
            }
            set
            {
                this.accessIdField = value;
                this.accessIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so only the accessId setter
        /// changes the flag.
        /// </summary>
        public bool isaccessIdSet
        {
            get { return this.accessIdFieldSpecified; }
            set { }
        }


        [SensitiveAttribute]
        [XmlAttribute()]
        [ProtoMember(15407503)]
        public byte[] secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet
        {
            get { return this.secretKeyFieldSpecified; }
            set { }
        }


        [XmlAttribute()]
        [ProtoMember(8787523)]
        public string loginType
        {
            get
            {
                return this.loginTypeField;
            }
            set
            {
                this.loginTypeField = value;
                this.loginTypeFieldSpecified = true;
            }
        }

        public bool isloginTypeSet
        {
            get { return this.loginTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The DefaultValue attribute repeats the field initializer's "AWS". Both have to change
        /// together with the DefaultValue answer in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = "AWS")]
        [ProtoMember(10075919)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }


        [XmlAttribute()]
        [ProtoMember(1122823)]
        public string roleARN
        {
            get
            {
                return this.roleARNField;
            }
            set
            {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }

        public bool isroleARNSet
        {
            get { return this.roleARNFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as repeated "jsonLinks" elements of type String. It is the only list field
        /// here, and its Fdef has true as the fourth argument.
        /// </summary>
        [XmlElementAttribute("jsonLinks", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(6702001)]
        public List<string> jsonLinks
        {
            get
            {
                return this.jsonLinksField;
            }
            set
            {
                this.jsonLinksField = value;
                this.jsonLinksFieldSpecified = true;
            }
        }

        public bool isjsonLinksSet
        {
            get { return this.jsonLinksFieldSpecified; }
            set { }
        }
        #endregion Accessors

        #region getFieldValue
        /// <summary>
        /// Routes ids by last digit: 6702001 ends in 1, while 15407503, 8787523 and 1122823 all end
        /// in 3, and 1045919 and 10075919 both end in 9. A chain of exact comparisons then picks
        /// the field within each shared case.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 6702001) // jsonLinks
                        {
                            // A null list comes back as a new empty List<string> with false, so
                            // callers can enumerate without a null check. The list is not stored
                            // back into the field.
                            if (jsonLinks == null) { fieldValue = new List<string>(); return false; }
                            else fieldValue = jsonLinks; return jsonLinksFieldSpecified;
                        }
                        else break;
                    }
                // Three ids share the digit 3. A new id ending in 3 must be added to this chain
                // and to the matching chains in setFieldValue, getFieldDef and getFieldAttribute.
                case 3:
                    {
                        if (fieldId == 15407503) // secretKey
                        {
                            // Returns the stored array reference itself, so callers that change
                            // its bytes change this object's value.
                            fieldValue = secretKey; return secretKeyFieldSpecified;
                        }
                        else if (fieldId == 8787523) // loginType
                        {
                            fieldValue = loginType; return loginTypeFieldSpecified;
                        }
                        else if (fieldId == 1122823) // roleARN
                        {
                            fieldValue = roleARN; return roleARNFieldSpecified;
                        }
                        else break;
                    }
                // accessId and cloudType both end in 9. For example, 10075919 % 10 is 9, and it
                // fails the 1045919 test before matching cloudType.
                case 9:
                    {
                        if (fieldId == 1045919) // accessId
                        {
                            fieldValue = accessId; return accessIdFieldSpecified;
                        }
                        else if (fieldId == 10075919) // cloudType
                        {
                            fieldValue = cloudType; return cloudTypeFieldSpecified;
                        }
                        else break;
                    }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion getFieldValue

        #region setFieldValue
        /// <summary>
        /// Each branch casts to the property's declared type and assigns through the setter, which
        /// also sets the Specified flag. Ids outside this class reach the base at the end.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 6702001) // jsonLinks
                        {
                            // The list is stored by reference, so items added to it later through
                            // the caller's reference are visible here. A null cast succeeds and
                            // marks the field as set.
                            jsonLinks = (List<string>)fieldValue;
                            return;
                        }
                        else break;
                    }
                case 3:
                    {
                        if (fieldId == 15407503) // secretKey
                        {
                            // A value that is not a byte[] throws InvalidCastException; a string,
                            // for instance, is not converted to bytes.
                            secretKey = (byte[])fieldValue;
                            return;
                        }
                        else if (fieldId == 8787523) // loginType
                        {
                            loginType = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 1122823) // roleARN
                        {
                            roleARN = (string)fieldValue;
                            return;
                        }
                        else break;
                    }
                case 9:
                    {
                        if (fieldId == 1045919) // accessId
                        {
                            accessId = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 10075919) // cloudType
                        {
                            cloudType = (string)fieldValue;
                            return;
                        }
                        else break;
                    }
                default:
                    break;
            }
            // Only ids not claimed above get here, so the base class handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion setFieldValue

        #region addMapEntryInField
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion addMapEntryInField

        #region getElementInstance
        /// <summary>
        /// Returns null even for jsonLinks, the list field; callers get no element instance from
        /// here and must build List&lt;string&gt; items themselves.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion getElementInstance

        #region getMapKeyInstance
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion getMapKeyInstance

        #region getMapValueInstance
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        #endregion getMapValueInstance


        #region getNameToFieldId
        /// <summary>
        /// The six names map one to one onto the ids used throughout this class. Any other name,
        /// including one with different casing, goes to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                case "accessId":
                    return 1045919;
                case "secretKey":
                    return 15407503;
                case "loginType":
                    return 8787523;
                case "cloudType":
                    return 10075919;
                case "roleARN":
                    return 1122823;
                case "jsonLinks":
                    return 6702001;
                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }
        #endregion getNameToFieldId

        #region getFieldDef
        /// <summary>
        /// jsonLinks is the only definition built with true as the fourth argument; all others pass
        /// false, false. The types come from PrimitiveType: STRING, BYTES for secretKey.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The primitive type here is STRING, the element type, not a list type;
                        // list-ness is carried by the true flag.
                        if (fieldId == 6702001) // jsonLinks
                        { return new Fdef("jsonLinks", XmlManagedMsg.PrimitiveType.STRING, 6702001, true, false); }
                        else break;
                    }
                case 3:
                    {
                        if (fieldId == 15407503) // secretKey
                        { return new Fdef("secretKey", XmlManagedMsg.PrimitiveType.BYTES, 15407503, false, false); }
                        else if (fieldId == 8787523) // loginType
                        { return new Fdef("loginType", XmlManagedMsg.PrimitiveType.STRING, 8787523, false, false); }
                        else if (fieldId == 1122823) // roleARN
                        { return new Fdef("roleARN", XmlManagedMsg.PrimitiveType.STRING, 1122823, false, false); }
                        else break;
                    }
                case 9:
                    {
                        if (fieldId == 1045919) // accessId
                        { return new Fdef("accessId", XmlManagedMsg.PrimitiveType.STRING, 1045919, false, false); }
                        else if (fieldId == 10075919) // cloudType
                        { return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false); }
                        else break;
                    }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion getFieldDef

        #region getAllFields
        /// <summary>
        /// Appends the six fields in declaration order after the base definitions; each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("accessId", XmlManagedMsg.PrimitiveType.STRING, 1045919, false, false)); 
            fdefList.Add(new Fdef("secretKey", XmlManagedMsg.PrimitiveType.BYTES, 15407503, false, false)); 
            fdefList.Add(new Fdef("loginType", XmlManagedMsg.PrimitiveType.STRING, 8787523, false, false)); 
            fdefList.Add(new Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false)); 
            fdefList.Add(new Fdef("roleARN", XmlManagedMsg.PrimitiveType.STRING, 1122823, false, false)); 
            // Matches the getFieldDef entry for 6702001, including the true flag.
            fdefList.Add(new Fdef("jsonLinks", XmlManagedMsg.PrimitiveType.STRING, 6702001, true, false)); 
            return fdefList;
        }
        #endregion getAllFields

        #region getFieldAttribute
        /// <summary>
        /// For each owned field, returns a fresh instance of any attribute it declares and null for
        /// any kind it lacks. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 6702001) // jsonLinks
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.List: return new ListAttribute("String");
                                case AttributeEnum.ProtoMember: return new ProtoMember(6702001);
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("jsonLinks") { Form = XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            // For jsonLinks, only List, ProtoMember and XmlElement are answered;
                            // any other kind gives null.
                            return null;
                        }
                        else break;
                    }
                case 3:
                    {
                        if (fieldId == 15407503) // secretKey
                        {
                            switch (attributeName)
                            {
                                // accessId and secretKey are the two fields that answer the
                                // Sensitive kind; the other four return null for it.
                                case AttributeEnum.Sensitive: return new SensitiveAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(15407503);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        else if (fieldId == 8787523) // loginType
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8787523);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        else if (fieldId == 1122823) // roleARN
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(1122823);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        else break;
                    }
                case 9:
                    {
                        if (fieldId == 1045919) // accessId
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Sensitive: return new SensitiveAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(1045919);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        else if (fieldId == 10075919) // cloudType
                        {
                            switch (attributeName)
                            {
                                // Returns the same "AWS" default held by the field initializer and
                                // the DefaultValue attribute on the property.
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = "AWS" };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        }
                        else break;
                    }
                default:
                    break;
            }
            // Reached only for ids outside this class's six fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion getFieldAttribute

        #region getClassAttribute
        /// <summary>
        /// Answers the same four kinds as the first class, with this class's id and root name; any
        /// other kind yields null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (513253858);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_DetailedAWSCloudPermissionsParams") {Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        #endregion getClassAttribute
    }

}
