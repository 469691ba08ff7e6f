/*
 * Defines three message types that describe mounted disks and the result of a mount request, each
 * derived from ProcessingInfoBase. VSABLKMountVMResp holds an error, numeric result fields, a VM
 * identifier string and a list of VSABLKMountInfo entries, and each VSABLKMountInfo holds a list
 * of FBRMountDiskResponseInfo entries, so data nests three levels deep. Every property setter
 * records the assignment in a public ...FieldSpecified flag, so callers can tell an unset field
 * from one set to its default. Generic code reaches fields by numeric id: getNameToFieldId maps a
 * name to an id, getFieldDef and getFieldAttribute describe the field, getFieldValue and
 * setFieldValue read and write it, and getElementInstance creates list elements. Any id or name a
 * class does not handle itself is passed on to the base class.
 */
namespace FBRMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1752341391)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRMountDiskResponseInfo", Namespace = "", IsNullable = false)]
    public partial class FBRMountDiskResponseInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Describes one disk entry inside VSABLKMountInfo.diskPartInfo. It has three scalar
        /// fields, each stored with a paired Specified flag. The numeric ids used throughout the
        /// class (10484813, 3132812, 83737) are the same values given in the ProtoMember
        /// attributes, and the override methods below must keep the two in step.
        /// </summary>
        private long volumeOffsetField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10484813)]
        public long volumeOffset
        {
            get
            {
                return this.volumeOffsetField;
            }
            // Any assignment marks the field as specified, even assigning 0. No code in this class
            // clears the flag again, so once set, a field stays reported as present until
            // something writes volumeOffsetFieldSpecified directly.
            set
            {
                this.volumeOffsetField = value;
                this.volumeOffsetFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool volumeOffsetFieldSpecified;

        /// <remarks/>
        public bool isvolumeOffsetSet
        {
            get
            {
                return this.volumeOffsetFieldSpecified;
            }
            // The setter discards its value. The flag can only be changed through the volumeOffset
            // setter or the public volumeOffsetFieldSpecified field, so assigning false here does
            // not unset the field.
            set
            {
            }
        }

        private bool bIsReFSField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3132812)]
        public bool bIsReFS
        {
            get
            {
                return this.bIsReFSField;
            }
            // As with volumeOffset, assigning false still sets bIsReFSFieldSpecified to true, so a
            // stored false reads as an explicit value and not as an absent one.
            set
            {
                this.bIsReFSField = value;
                this.bIsReFSFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool bIsReFSFieldSpecified;

        /// <remarks/>
        public bool isbIsReFSSet
        {
            get
            {
                return this.bIsReFSFieldSpecified;
            }
            set
            {
            }
        }

        private string strDiskNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(83737)]
        public string strDiskName
        {
            get
            {
                return this.strDiskNameField;
            }
            // A null string also marks the field as specified, so isstrDiskNameSet can be true
            // while strDiskName is null.
            set
            {
                this.strDiskNameField = value;
                this.strDiskNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool strDiskNameFieldSpecified;

        /// <remarks/>
        public bool isstrDiskNameSet
        {
            get
            {
                return this.strDiskNameFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary> Default constructor is required for this class. </summary>
        public FBRMountDiskResponseInfo() { }

        /// <summary>
        /// The id passed here (1752341391) matches the ProtoClass attribute on the class and the
        /// value returned by getClassAttribute, so a change to one must be copied to the others.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FBRMountDiskResponseInfo", "FBRMsg", 1752341391);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 10484813 % 10 is 3, which selects the volumeOffset branch. A remainder with no matching
        /// id breaks out and falls through to the base class. Negative ids give negative remainders
        /// in C#, so they always fall through as well.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 3:
                    if (fieldId == 10484813)
                    {
                        // The value is written even when the field was never assigned. A caller
                        // that ignores the return value would then see the default 0 and could not
                        // tell it apart from an explicit 0.
                        fieldValue = this.volumeOffset;
                        return this.volumeOffsetFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3132812)
                    {
                        fieldValue = this.bIsReFS;
                        return this.bIsReFSFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 83737)
                    {
                        fieldValue = this.strDiskName;
                        return this.strDiskNameFieldSpecified;
                    }
                    break;
            }
            // Ids that are not one of this class's three are resolved by ProcessingInfoBase, which
            // lets inherited fields be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also sets the matching
        /// Specified flag. The casts are unboxing casts and need the exact boxed type. A boxed int
        /// 5 passed for volumeOffset throws InvalidCastException, and a null passed for
        /// volumeOffset or bIsReFS throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 3:
                    if (fieldId == 10484813)
                    {
                        this.volumeOffset = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3132812)
                    {
                        this.bIsReFS = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 83737)
                    {
                        // A null here is accepted and still marks strDiskName as specified.
                        this.strDiskName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so every map entry request is forwarded to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mask = fieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields in this class there is no element type to create, so null is
        /// returned for every id and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mask = fieldId % 10;
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so it returns null for every id without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mask = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mask = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property names, so "VolumeOffset"
        /// would fall through to the base class rather than return 10484813.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeOffset":
                    return 10484813;
                case "bIsReFS":
                    return 3132812;

                case "strDiskName":
                    return 83737;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue. Each Fdef repeats the field's name,
        /// type and id, and its last two arguments are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 3:
                    if (fieldId == 10484813)
                    {
                        // volumeOffset, a C# long, is described as PrimitiveType.LONGLONG.
                        return new Fdef("volumeOffset", PrimitiveType.LONGLONG, 10484813, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3132812)
                    {
                        return new Fdef("bIsReFS", PrimitiveType.BOOLEAN, 3132812, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 83737)
                    {
                        return new Fdef("strDiskName", PrimitiveType.STRING, 83737, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's three fields after it,
        /// in declaration order. Callers that walk the list therefore see the inherited fields
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("volumeOffset", PrimitiveType.LONGLONG, 10484813, false, false));
            allFields.Add(new Fdef("bIsReFS", PrimitiveType.BOOLEAN, 3132812, false, false));
            allFields.Add(new Fdef("strDiskName", PrimitiveType.STRING, 83737, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property. It returns ProtoMember with the
        /// field's id or a plain XmlAttributeAttribute, and returns null for any other attribute
        /// kind on a known field. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 3:
                    if (fieldId == 10484813)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(10484813); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3132812)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(3132812); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 83737)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(83737); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration. Any other attribute kind yields
        /// null, and the base class is never asked. The XML root name
        /// "FBR_FBRMountDiskResponseInfo" must match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (AttributeEnum.ProtoContract == attributeName) { return new ProtoContract(); }
            else if (AttributeEnum.ProtoClass == attributeName) { return new ProtoClass(1752341391); }
            else if (AttributeEnum.SerializableAttribute == attributeName) { return new System.SerializableAttribute(); }
            else if (AttributeEnum.XmlRootAttribute == attributeName) { return new System.Xml.Serialization.XmlRootAttribute("FBR_FBRMountDiskResponseInfo") { Namespace = "", IsNullable = false }; }
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1757679434)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountInfo", Namespace = "", IsNullable = false)]
    public partial class VSABLKMountInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Describes one mount result: a mount path, a display name, two flags and the disk entries
        /// it contains. bIsReFS reuses id 3132812 from FBRMountDiskResponseInfo, which works
        /// because each class resolves ids only against its own fields.
        /// </summary>
        private string MountPathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11435966)]
        public string MountPath
        {
            get
            {
                return this.MountPathField;
            }
            set
            {
                this.MountPathField = value;
                this.MountPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool MountPathFieldSpecified;

        /// <remarks/>
        public bool isMountPathSet
        {
            get
            {
                return this.MountPathFieldSpecified;
            }
            set
            {
            }
        }

        private bool bIsReFSField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3132812)]
        public bool bIsReFS
        {
            get
            {
                return this.bIsReFSField;
            }
            set
            {
                this.bIsReFSField = value;
                this.bIsReFSFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool bIsReFSFieldSpecified;

        /// <remarks/>
        public bool isbIsReFSSet
        {
            get
            {
                return this.bIsReFSFieldSpecified;
            }
            set
            {
            }
        }

        private bool isEncryptedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7175098)]
        public bool isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            // Like every setter here, assigning false still records isEncrypted as explicitly
            // specified.
            set
            {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isEncryptedFieldSpecified;

        /// <remarks/>
        public bool isisEncryptedSet
        {
            get
            {
                return this.isEncryptedFieldSpecified;
            }
            set
            {
            }
        }

        private string DisplayNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9797197)]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool DisplayNameFieldSpecified;

        /// <remarks/>
        public bool isDisplayNameSet
        {
            get
            {
                return this.DisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Remains null until something assigns a list. getFieldValue covers that case by handing
        /// out a fresh empty list.
        /// </summary>
        private System.Collections.Generic.List<FBRMountDiskResponseInfo> diskPartInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("diskPartInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FBRMsg.FBRMountDiskResponseInfo")]
        [ProtoMember(7507966)]
        public System.Collections.Generic.List<FBRMountDiskResponseInfo> diskPartInfo
        {
            get
            {
                return this.diskPartInfoField;
            }
            // Stores the caller's list reference and sets the flag at assignment time only. Items
            // added to or removed from the list later do not change diskPartInfoFieldSpecified.
            set
            {
                this.diskPartInfoField = value;
                this.diskPartInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool diskPartInfoFieldSpecified;

        /// <remarks/>
        public bool isdiskPartInfoSet
        {
            get
            {
                return this.diskPartInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> Default constructor is required for this class. </summary>
        public VSABLKMountInfo() { }

        /// <summary>
        /// The id 1757679434 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSABLKMountInfo", "FBRMsg", 1757679434);
        }

        /// <summary>
        /// Remainders used here: 3132812 gives 2, 7175098 gives 8, 9797197 gives 7, and both
        /// 11435966 and 7507966 give 6. That is why the case 6 branch tests two ids in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 2:
                    if (fieldId == 3132812)
                    {
                        fieldValue = this.bIsReFS;
                        return this.bIsReFSFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        fieldValue = this.isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11435966)
                    {
                        fieldValue = this.MountPath;
                        return this.MountPathFieldSpecified;
                    }
                    else if (fieldId == 7507966)
                    {
                        // When the list was never assigned, the caller gets a new empty list and
                        // false. That list is not stored in the field, so adding items to it
                        // leaves this message unchanged.
                        if (null == this.diskPartInfo) { fieldValue = new System.Collections.Generic.List<FBRMountDiskResponseInfo>(); return false; }
                        fieldValue = this.diskPartInfo;
                        return this.diskPartInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 2:
                    if (fieldId == 3132812)
                    {
                        this.bIsReFS = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7175098)
                    {
                        this.isEncrypted = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        this.DisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11435966)
                    {
                        this.MountPath = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7507966)
                    {
                        // The cast needs a List<FBRMountDiskResponseInfo> or null. A null still
                        // goes through the setter and marks diskPartInfo as specified.
                        this.diskPartInfo = (System.Collections.Generic.List<FBRMountDiskResponseInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mask = fieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty FBRMountDiskResponseInfo for the one list field, diskPartInfo
        /// (7507966, remainder 6), so generic code can fill in an element before adding it. Every
        /// other id, including inherited ones, yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 6:
                    if (fieldId == 7507966) { return new FBRMountDiskResponseInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mask = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mask = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match the property spelling exactly. Anything else is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MountPath":
                    return 11435966;
                case "bIsReFS":
                    return 3132812;
                
                case "isEncrypted":
                    return 7175098;
                case "DisplayName":
                    return 9797197;
                case "diskPartInfo":
                    return 7507966;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The remainder groups match those in getFieldValue. The fourth Fdef argument is true only
        /// for the List-typed diskPartInfo field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 2:
                    if (fieldId == 3132812)
                    {
                        return new Fdef("bIsReFS", PrimitiveType.BOOLEAN, 3132812, false, false);
                    }
                    break;
                
                case 8:
                    if (fieldId == 7175098)
                    {
                        return new Fdef("isEncrypted", PrimitiveType.BOOLEAN, 7175098, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        return new Fdef("DisplayName", PrimitiveType.STRING, 9797197, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11435966)
                    {
                        return new Fdef("MountPath", PrimitiveType.STRING, 11435966, false, false);
                    }
                    else if (fieldId == 7507966)
                    {
                        // diskPartInfo is described as PrimitiveType.MESSSAGE with the fourth
                        // argument true. This is the same definition getAllFields appends, so the
                        // two must be changed together.
                        return new Fdef("diskPartInfo", PrimitiveType.MESSSAGE, 7507966, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The fields are appended after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("MountPath", PrimitiveType.STRING, 11435966, false, false));
            allFields.Add(new Fdef("bIsReFS", PrimitiveType.BOOLEAN, 3132812, false, false));
            
            allFields.Add(new Fdef("isEncrypted", PrimitiveType.BOOLEAN, 7175098, false, false));
            allFields.Add(new Fdef("DisplayName", PrimitiveType.STRING, 9797197, false, false));
            allFields.Add(new Fdef("diskPartInfo", PrimitiveType.MESSSAGE, 7507966, true, false));
            return allFields;
        }

        /// <summary>
        /// Scalar fields report ProtoMember or XmlAttributeAttribute. diskPartInfo reports
        /// ProtoMember, an XmlElementAttribute named "diskPartInfo" or a ListAttribute naming the
        /// element type, mirroring the attributes on that property. An unrequested kind on a known
        /// field gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 2:
                    if (fieldId == 3132812)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(3132812); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
               
                case 8:
                    if (fieldId == 7175098)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(7175098); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9797197)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(9797197); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11435966)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(11435966); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    else if (fieldId == 7507966)
                    {
                        // The ListAttribute string "FBRMsg.FBRMountDiskResponseInfo" is namespace
                        // plus class name, the same pair getClassDef reports for the element type.
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(7507966); }
                        else if (AttributeEnum.XmlElement == attributeName) { return new System.Xml.Serialization.XmlElementAttribute("diskPartInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else if (AttributeEnum.List == attributeName) { return new ListAttribute("FBRMsg.FBRMountDiskResponseInfo"); }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, including the XML root name "FBR_VSABLKMountInfo". Any
        /// other kind returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (AttributeEnum.ProtoContract == attributeName) { return new ProtoContract(); }
            else if (AttributeEnum.ProtoClass == attributeName) { return new ProtoClass(1757679434); }
            else if (AttributeEnum.SerializableAttribute == attributeName) { return new System.SerializableAttribute(); }
            else if (AttributeEnum.XmlRootAttribute == attributeName) { return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountInfo") { Namespace = "", IsNullable = false }; }
            return null;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1750216355)]
    [System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountVMResp", Namespace = "", IsNullable = false)]
    public partial class VSABLKMountVMResp : ProcessingInfoBase
    {

        /// <summary>
        /// Top-level response to a VM mount. It holds an FBRError, the numeric fields Resp and
        /// warningMsgId, the VMGuid string and a list of VSABLKMountInfo entries. err is a nested
        /// message stored by reference and is null until assigned.
        /// </summary>
        private FBRError errField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(100709)]
        public FBRError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool errFieldSpecified;

        /// <remarks/>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Resp is a long but is described to generic callers as PrimitiveType.LONG in getFieldDef
        /// and getAllFields.
        /// </summary>
        private long RespField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2543600)]
        public long Resp
        {
            get
            {
                return this.RespField;
            }
            set
            {
                this.RespField = value;
                this.RespFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool RespFieldSpecified;

        /// <remarks/>
        public bool isRespSet
        {
            get
            {
                return this.RespFieldSpecified;
            }
            set
            {
            }
        }

        private int warningMsgIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14063168)]
        public int warningMsgId
        {
            get
            {
                return this.warningMsgIdField;
            }
            set
            {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool warningMsgIdFieldSpecified;

        /// <remarks/>
        public bool iswarningMsgIdSet
        {
            get
            {
                return this.warningMsgIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the mount entries, each of which carries its own diskPartInfo list. Stays null
        /// until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<VSABLKMountInfo> MountInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MountInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("FBRMsg.VSABLKMountInfo")]
        [ProtoMember(11239495)]
        public System.Collections.Generic.List<VSABLKMountInfo> MountInfo
        {
            get
            {
                return this.MountInfoField;
            }
            // The list reference is stored as given, and the flag reflects only this assignment,
            // not the list's later contents.
            set
            {
                this.MountInfoField = value;
                this.MountInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool MountInfoFieldSpecified;

        /// <remarks/>
        public bool isMountInfoSet
        {
            get
            {
                return this.MountInfoFieldSpecified;
            }
            set
            {
            }
        }

        private string VMGuidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2089440)]
        public string VMGuid
        {
            get
            {
                return this.VMGuidField;
            }
            set
            {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool VMGuidFieldSpecified;

        /// <remarks/>
        public bool isVMGuidSet
        {
            get
            {
                return this.VMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary> Default constructor is required for this class. </summary>
        public VSABLKMountVMResp() { }

        /// <summary>
        /// The id 1750216355 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSABLKMountVMResp", "FBRMsg", 1750216355);
        }

        /// <summary>
        /// Remainders used here: 100709 gives 9, 2543600 and 2089440 both give 0, 14063168 gives 8
        /// and 11239495 gives 5. Case 0 therefore tests Resp first and then VMGuid.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 9:
                    if (fieldId == 100709)
                    {
                        // An unassigned err produces a new FBRError and false. The new object is
                        // not stored, so changes to it do not reach this response.
                        if (null == this.err) { fieldValue = new FBRError(); return false; }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 2543600)
                    {
                        fieldValue = this.Resp;
                        return this.RespFieldSpecified;
                    }
                    else if (fieldId == 2089440)
                    {
                        fieldValue = this.VMGuid;
                        return this.VMGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14063168)
                    {
                        fieldValue = this.warningMsgId;
                        return this.warningMsgIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11239495)
                    {
                        // An unassigned MountInfo produces a new empty list and false. The list is
                        // not kept in the field.
                        if (null == this.MountInfo) { fieldValue = new System.Collections.Generic.List<VSABLKMountInfo>(); return false; }
                        fieldValue = this.MountInfo;
                        return this.MountInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through a property setter and marks its field as specified. The casts
        /// need exact types, so a boxed long for warningMsgId or a boxed int for Resp throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 9:
                    if (fieldId == 100709)
                    {
                        // A reference cast, so null is accepted and still sets errFieldSpecified
                        // to true.
                        this.err = (FBRError)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 2543600)
                    {
                        this.Resp = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 2089440)
                    {
                        this.VMGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14063168)
                    {
                        this.warningMsgId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11239495)
                    {
                        this.MountInfo = (System.Collections.Generic.List<VSABLKMountInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mask = fieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only MountInfo (11239495, remainder 5) has an element type, so only it yields a new
        /// VSABLKMountInfo. err is a single nested message, not a list, so its id returns null here
        /// like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 5:
                    if (fieldId == 11239495) { return new VSABLKMountInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mask = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mask = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact on the property names. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "Resp":
                    return 2543600;
                case "warningMsgId":
                    return 14063168;
                case "MountInfo":
                    return 11239495;
                case "VMGuid":
                    return 2089440;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// err and MountInfo are both described as PrimitiveType.MESSSAGE. Only the list field
        /// MountInfo passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 9:
                    if (fieldId == 100709)
                    {
                        return new Fdef("err", PrimitiveType.MESSSAGE, 100709, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 2543600)
                    {
                        return new Fdef("Resp", PrimitiveType.LONG, 2543600, false, false);
                    }
                    else if (fieldId == 2089440)
                    {
                        return new Fdef("VMGuid", PrimitiveType.STRING, 2089440, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14063168)
                    {
                        return new Fdef("warningMsgId", PrimitiveType.INTEGER, 14063168, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11239495)
                    {
                        return new Fdef("MountInfo", PrimitiveType.MESSSAGE, 11239495, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order here is Resp, warningMsgId, VMGuid, err, MountInfo, which differs from
        /// declaration order. Code that walks this list sees the scalar fields before the nested
        /// ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("Resp", PrimitiveType.LONG, 2543600, false, false));
            allFields.Add(new Fdef("warningMsgId", PrimitiveType.INTEGER, 14063168, false, false));
            allFields.Add(new Fdef("VMGuid", PrimitiveType.STRING, 2089440, false, false));
            allFields.Add(new Fdef("err", PrimitiveType.MESSSAGE, 100709, false, false));
            allFields.Add(new Fdef("MountInfo", PrimitiveType.MESSSAGE, 11239495, true, false));
            return allFields;
        }

        /// <summary>
        /// err reports ProtoMember or an unnamed XmlElementAttribute. MountInfo adds a named
        /// XmlElementAttribute and a ListAttribute. The other three fields report ProtoMember or
        /// XmlAttributeAttribute. Other attribute kinds give null for known ids, and unknown ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mask = fieldId % 10;
            switch (mask)
            {
                case 9:
                    if (fieldId == 100709)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(100709); }
                        else if (AttributeEnum.XmlElement == attributeName) { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 2543600)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(2543600); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    else if (fieldId == 2089440)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(2089440); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14063168)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(14063168); }
                        else if (AttributeEnum.XmlAttribute == attributeName) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11239495)
                    {
                        if (AttributeEnum.ProtoMember == attributeName) { return new ProtoMember(11239495); }
                        else if (AttributeEnum.XmlElement == attributeName) { return new System.Xml.Serialization.XmlElementAttribute("MountInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else if (AttributeEnum.List == attributeName) { return new ListAttribute("FBRMsg.VSABLKMountInfo"); }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, with the XML root name "FBR_VSABLKMountVMResp".
        /// Other kinds return null without a base class call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (AttributeEnum.ProtoContract == attributeName) { return new ProtoContract(); }
            else if (AttributeEnum.ProtoClass == attributeName) { return new ProtoClass(1750216355); }
            else if (AttributeEnum.SerializableAttribute == attributeName) { return new System.SerializableAttribute(); }
            else if (AttributeEnum.XmlRootAttribute == attributeName) { return new System.Xml.Serialization.XmlRootAttribute("FBR_VSABLKMountVMResp") { Namespace = "", IsNullable = false }; }
            return null;
        }
    }
}
