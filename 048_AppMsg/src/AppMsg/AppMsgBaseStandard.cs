/*
 * Defines four message types for minimum retention days on storage policy copies: one copy's
 * setting, a request to set several such settings, the response to that request, and a request to
 * read the setting of one copy. Each property setter stores its value and raises a matching
 * specified flag, and each is...Set property exposes that flag. getFieldValue and setFieldValue
 * read and write the same properties by numeric field id. They first branch on the id's last
 * decimal digit and then on the exact id. getFieldDef, getAllFields, getNameToFieldId and the
 * attribute methods describe the same fields by id or name. Most of these methods hand ids and
 * names they do not know to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// One copy's retention setting: an auth code, a day count, an enable switch and the
    /// StoragePolicyCopyEntity it applies to. The ProtoClass id 514159983 appears again in
    /// getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CopyMinRetentionInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514159983)]
    public class CopyMinRetentionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a ...Specified flag. The flag starts false and only
        /// the property setter turns it true, so it records whether a value was ever assigned,
        /// which a default such as 0, false or null cannot show.
        /// </summary>
        private string authCodeField;
        private bool authCodeFieldSpecified;

        /// <summary>
        /// retentionDaysField defaults to 0 when never assigned, so telling 0 from absent needs
        /// isretentionDaysSet or the return value of getFieldValue.
        /// </summary>
        private int retentionDaysField;
        private bool retentionDaysFieldSpecified;

        private bool enableField;
        private bool enableFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty entity in that case
        /// instead of null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;
        private bool storagePolicyCopyFieldSpecified;

        /// <summary>
        /// Marked Sensitive and written as an XML attribute; getFieldDef and getAllFields describe
        /// it as BYTE_STRING although the property type is string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(5696437)]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }

            // Any assignment, null included, marks the field specified, and nothing in this class
            // clears the flag again.
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether authCode was ever assigned. The setter ignores its value, so writing
        /// this property during deserialization cannot change the flag; only assigning authCode
        /// can.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with proto member id 8422549; the value 0 is
        /// indistinguishable from unset without the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8422549)]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }

            // Any int is accepted, negatives included; no range is checked here.
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once retentionDays has been assigned, even if the value assigned was 0.
        /// </summary>
        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        /// <summary>
        /// Because false is also the default, isenableSet is the only way to know whether enable
        /// was sent at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }

            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter leaves the flag untouched.
        /// </summary>
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        /// <summary>
        /// A nested entity, so it is written as an unqualified child element instead of an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7168162)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }

            // Assigning null still raises the flag, yet getFieldValue reports this field as not
            // set while it is null.
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet
        {
            get
            {
                return this.storagePolicyCopyFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id declared in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CopyMinRetentionInfo", "AppMsg", 514159983);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether it counts as set. It
        /// branches first on the last digit and then on the exact id. 7168162 % 10 is 2, 5696437
        /// and 9774467 both end in 7, and 8422549 ends in 9. An id that is not matched, even one
        /// landing in a known bucket, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            // A null entity yields a fresh StoragePolicyCopyEntity and false, even
                            // when the flag is true, so a caller always receives a non-null
                            // object.
                            if (storagePolicyCopy == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicyCopy;
                                return this.storagePolicyCopyFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            // Value fields return their current value whatever the flag. For
                            // example, an unset enable gives fieldValue false together with a
                            // false return.
                            fieldValue = this.authCode;
                            return this.authCodeFieldSpecified;
                        case 9774467:
                            fieldValue = (bool)this.enable;
                            return this.enableFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            fieldValue = (int)this.retentionDays;
                            return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so the specified flag rises just as
        /// for a direct assignment. A value of the wrong type throws InvalidCastException. A null
        /// for retentionDays or enable fails to unbox and throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            this.storagePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            this.authCode = (string)fieldValue;
                            return;
                        case 9774467:
                            this.enable = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            this.retentionDays = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch passes every id to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so every id gets null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Names must match exactly, case included, and any
        /// other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "authCode":
                    return 5696437;
                case "retentionDays":
                    return 8422549;
                case "enable":
                    return 9774467;
                case "storagePolicyCopy":
                    return 7168162;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id. The Fdef arguments are name, primitive type and id, followed
        /// by two flags that are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.ENTITY, 7168162, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.BYTE_STRING, 5696437, false, false);
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the four fields in declaration order. getFieldDef
        /// builds separate Fdef objects, so both places must carry the same values.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.BYTE_STRING, 5696437, false, false));
            list.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INT, 8422549, false, false));
            list.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.ENTITY, 7168162, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, for each field and attribute kind, the attribute declared on the matching
        /// property. A known field asked for a kind it does not carry returns null at once, and
        /// only unknown ids reach the base. For example, authCode (5696437, bucket 7) answers
        /// ProtoMember, SensitiveAttribute and XmlAttribute but gives null for XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7168162:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7168162);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5696437:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5696437);
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9774467:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9774467);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8422549);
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
        /// Returns new instances of the four class-level attributes; any other kind gives null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514159983);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CopyMinRetentionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request that carries a list of CopyMinRetentionInfo entries together with a sensitive pin.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511592389)]
    public class SetMinRetentionDaysOnCopyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; when it is null, getFieldValue returns a new empty list that
        /// is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<CopyMinRetentionInfo> copiesField;
        private bool copiesFieldSpecified;

        private string pinField;
        private bool pinFieldSpecified;

        /// <summary>
        /// Each list entry is written as its own unqualified copies element. The ListAttribute
        /// names the element type by its namespace-qualified class name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CopyMinRetentionInfo")]
        [XmlManagedMsg.ProtoMember(4224723)]
        public System.Collections.Generic.List<CopyMinRetentionInfo> copies
        {
            get
            {
                return this.copiesField;
            }

            set
            {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list, or null, has been assigned to copies. It does not show whether the
        /// list holds any entries.
        /// </summary>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        /// <summary>
        /// Sensitive, written as an XML attribute and described as BYTE_STRING, like authCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(110997)]
        public string pin
        {
            get
            {
                return this.pinField;
            }

            set
            {
                this.pinField = value;
                this.pinFieldSpecified = true;
            }
        }

        public bool ispinSet
        {
            get
            {
                return this.pinFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMinRetentionDaysOnCopyReq", "AppMsg", 511592389);
        }

        /// <summary>
        /// Uses the same two-step routing: 4224723 ends in 3 and 110997 ends in 7. A null copies
        /// list comes back as a new empty list with false, so anything added to that list is not
        /// kept on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            if (copies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CopyMinRetentionInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.copies;
                                return this.copiesFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 110997:
                            fieldValue = this.pin;
                            return this.pinFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The whole list is replaced rather than merged, and the caller's list object is kept as
        /// it is. A wrong element type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            this.copies = (System.Collections.Generic.List<CopyMinRetentionInfo>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 110997:
                            this.pin = (string)fieldValue;
                            return;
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
        /// Supplies one new, blank CopyMinRetentionInfo per call for the copies list; every other
        /// id gets null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            return new CopyMinRetentionInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Ids are checked exactly; a misspelled name goes to the base rather than failing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies":
                    return 4224723;
                case "pin":
                    return 110997;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// copies is the only field whose fourth Fdef argument is true, in line with its being a
        /// list. Its type is ENTITY, the type of its elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.ENTITY, 4224723, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 110997:
                            return new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.BYTE_STRING, 110997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends pin before copies, the reverse of their declaration order, so code reading this
        /// list by position sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.BYTE_STRING, 110997, false, false));
            list.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.ENTITY, 4224723, true, false));
            return list;
        }

        /// <summary>
        /// copies answers List, ProtoMember and XmlElement (named copies), and pin answers
        /// ProtoMember, SensitiveAttribute and XmlAttribute. Any other kind on these two fields
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CopyMinRetentionInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4224723);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 110997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(110997);
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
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
        /// Class-level attributes mirror the declaration above, with ProtoClass id 511592389
        /// matching getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511592389);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response to the set request: a list of WORMCopyRespInfo results plus a GenericResp error
    /// entity. Its list uses the same field id 4224723 and element name copies as the request's
    /// list, but a different element type.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508211593)]
    public class SetMinRetentionDaysOnCopyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Element type differs from the request's copies list, so a value set by id must be a List
        /// of WORMCopyRespInfo or the cast in setFieldValue fails.
        /// </summary>
        private System.Collections.Generic.List<WORMCopyRespInfo> copiesField;
        private bool copiesFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp genericErrorField;
        private bool genericErrorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.WORMCopyRespInfo")]
        [XmlManagedMsg.ProtoMember(4224723)]
        public System.Collections.Generic.List<WORMCopyRespInfo> copies
        {
            get
            {
                return this.copiesField;
            }

            set
            {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element under its property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230577)]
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

        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMinRetentionDaysOnCopyResp", "AppMsg", 508211593);
        }

        /// <summary>
        /// Both fields are references, so each has a null branch. copies (4224723, bucket 3) yields
        /// an empty list and genericError (15230577, bucket 7) a new GenericResp, both with a false
        /// return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            if (copies == null)
                            {
                                fieldValue = new System.Collections.Generic.List<WORMCopyRespInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.copies;
                                return this.copiesFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15230577:
                            if (genericError == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.genericError;
                                return this.genericErrorFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routing mirrors getFieldValue. An id outside the two buckets, or a non-matching id
        /// inside one, is handed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            this.copies = (System.Collections.Generic.List<WORMCopyRespInfo>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15230577:
                            this.genericError = (GenericResp)fieldValue;
                            return;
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
        /// Supplies a new WORMCopyRespInfo for each element of the copies list; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            return new WORMCopyRespInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names map to the same ids used by getFieldValue and getFieldDef; all three must agree.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies":
                    return 4224723;
                case "genericError":
                    return 15230577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// genericError is a single entity, so its fourth Fdef argument is false, while the copies
        /// list has true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.ENTITY, 4224723, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15230577:
                            return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.ENTITY, 15230577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends copies then genericError after whatever the base contributes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.ENTITY, 4224723, true, false));
            list.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.ENTITY, 15230577, false, false));
            return list;
        }

        /// <summary>
        /// As in the other classes, a known field asked for an attribute kind it lacks returns
        /// null, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.WORMCopyRespInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4224723);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15230577:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15230577);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ProtoClass id 508211593 here matches getClassDef; the XmlRoot name is
        /// App_SetMinRetentionDaysOnCopyResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508211593);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMinRetentionDaysOnCopyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Asks for the retention setting of one copy, named by copyId; its only field is an int
    /// written as an XML attribute.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514977617)]
    public class GetMinRetentionDaysOnCopyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned, so only the flag tells an unset id from an explicit 0.
        /// </summary>
        private int copyIdField;
        private bool copyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }

            // Any int, 0 or negative included, is accepted and marks the field specified.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }

            // This is only for deserializing
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMinRetentionDaysOnCopyReq", "AppMsg", 514977617);
        }

        /// <summary>
        /// 4239216 ends in 6, the only bucket this class handles. An unset copyId returns 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = (int)this.copyId;
                            return this.copyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Passing null or a boxed non-int throws while unboxing, before copyId changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            this.copyId = (int)fieldValue;
                            return;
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
        /// There are no list fields, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only copyId is known here; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes copyId as INT with both trailing flags false; every other id goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then copyId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false));
            return list;
        }

        /// <summary>
        /// copyId answers ProtoMember and XmlAttribute only; other kinds on it return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4239216);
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
        /// Returns the class-level attributes with ProtoClass id 514977617; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514977617);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
