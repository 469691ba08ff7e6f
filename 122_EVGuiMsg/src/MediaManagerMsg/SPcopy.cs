/*
 * Holds five optional unsigned settings and one optional string for an SPcopy message, reachable
 * both as typed properties and through the numeric field-id interface of ProcessingInfoBase. Every
 * setter stores its value and raises a public Specified flag. getFieldValue returns that flag, so
 * an unset field can be told from one set to 0 or null. Field lookups switch on the id's last
 * decimal digit and then compare the full id, so two fields may share a branch, as the pairs under
 * remainders 0 and 3 do. Each id is repeated across the ProtoMember attributes and every lookup
 * method and must be changed in all of them together; unknown ids go to the base class.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class id 167772188 and root name MediaManager_SPcopy are repeated in getClassDef and
    /// getClassAttribute and must match these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("MediaManager_SPcopy", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167772188)]
    public class SPcopy : MediaManagerMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Each flag starts false and turns true only when its property setter runs or the public
        /// field is written directly. Nothing here clears it again.
        /// </summary>
        public bool isMirrorCopyFieldSpecified = false;
        
        public bool groupCopyIdFieldSpecified = false;
        
        public bool isSnapCopyFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool sourceCopyIdFieldSpecified = false;
        
        /// <summary>
        /// The CopyName setter raises this flag even when the assigned string is null, so a true
        /// flag does not promise a non-null name.
        /// </summary>
        public bool CopyNameFieldSpecified = false;
        
        /// <summary>
        /// Numeric backing values default to 0 and are returned by getFieldValue whether or not
        /// their flag is set.
        /// </summary>
        private uint isMirrorCopyField;
        
        private uint groupCopyIdField;
        
        private uint isSnapCopyField;
        
        private uint flagsField;
        
        private uint sourceCopyIdField;
        
        /// <summary>
        /// Stays null until CopyName is assigned.
        /// </summary>
        private string CopyNameField;
        
        /// <summary>
        /// Setting isMirrorCopy stores the value and marks it specified. The getter returns the
        /// stored value without checking the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6198430)]
        public uint isMirrorCopy
        {
            get
            {
                return this.isMirrorCopyField;
            }
            set
            {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isMirrorCopy has been assigned. The setter discards its argument, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get
            {
                return this.isMirrorCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern, under id 11368143.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11368143)]
        public uint groupCopyId
        {
            get
            {
                return this.groupCopyIdField;
            }
            set
            {
                this.groupCopyIdField = value;
                this.groupCopyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of groupCopyIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isgroupCopyIdSet
        {
            get
            {
                return this.groupCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern, under id 10274217.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10274217)]
        public uint isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            set
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisSnapCopySet
        {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern, under id 13627015.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same store-and-mark pattern, under id 9454443.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9454443)]
        public uint sourceCopyId
        {
            get
            {
                return this.sourceCopyIdField;
            }
            set
            {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        
        public bool issourceCopyIdSet
        {
            get
            {
                return this.sourceCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stores the string reference as given, including null, and marks the field specified in
        /// either case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11485120)]
        public string CopyName
        {
            get
            {
                return this.CopyNameField;
            }
            set
            {
                this.CopyNameField = value;
                this.CopyNameFieldSpecified = true;
            }
        }
        
        public bool isCopyNameSet
        {
            get
            {
                return this.CopyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns this class's name, namespace and id 167772188, the same id carried by the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SPcopy", "MediaManagerMsg", 167772188);
        }
        
        /// <summary>
        /// Writes the boxed value to fieldValue and returns the field's Specified flag. Branch 0
        /// serves both 6198430 and 11485120, since each ends in 0, and tests them one after the
        /// other. Branch 3 likewise holds 11368143 and 9454443. An id such as 6198440, whose last
        /// digit is 0 but which matches neither full id, breaks out of the switch and is resolved
        /// by the base class. For CopyName, fieldValue may be set to null while the return is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6198430))
                    {
                        fieldValue = this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                    }
                    if ((fieldId == 11485120))
                    {
                        fieldValue = this.CopyName;
                        return this.CopyNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11368143))
                    {
                        fieldValue = this.groupCopyId;
                        return this.groupCopyIdFieldSpecified;
                    }
                    if ((fieldId == 9454443))
                    {
                        fieldValue = this.sourceCopyId;
                        return this.sourceCopyIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217))
                    {
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    break;
                // No field of this class ends in 4 or 6, so these cases simply break and the id
                // goes to the base class like any other unmatched remainder.
                case 4:
                    break;
                case 6:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the Specified flag.
        /// The uint casts are unboxing conversions: a boxed int, even a non-negative one such as 5,
        /// throws InvalidCastException, and so does null. The string cast accepts null and then
        /// marks CopyName as specified with a null value, while any non-string object throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6198430))
                    {
                        this.isMirrorCopy = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11485120))
                    {
                        this.CopyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11368143))
                    {
                        this.groupCopyId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9454443))
                    {
                        this.sourceCopyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217))
                    {
                        this.isSnapCopy = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    break;
                case 6:
                    break;
            }
            // Ids not matched above are forwarded unchanged, leaving this class's own flags as
            // they were.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// SPcopy declares no map fields, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the six fields is a list, map or nested message, so no element or map instance
        /// is ever created here and null is returned without asking the base class.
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
        /// Exact, case-sensitive name match. Note the capital C in "CopyName", which differs from
        /// the lower-case start of the other names. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isMirrorCopy":
                    return 6198430;
                case "groupCopyId":
                    return 11368143;
                case "isSnapCopy":
                    return 10274217;
                case "flags":
                    return 13627015;
                case "sourceCopyId":
                    return 9454443;
                case "CopyName":
                    return 11485120;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef naming the field, its primitive type (UINT for the five numbers,
        /// STRING for CopyName) and its id. The two false arguments are identical for every field
        /// here. Lookup follows the same last-digit-then-exact-id branches as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6198430))
                    {
                        return new Fdef("isMirrorCopy", PrimitiveType.UINT, 6198430, false, false);
                    }
                    if ((fieldId == 11485120))
                    {
                        return new Fdef("CopyName", PrimitiveType.STRING, 11485120, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11368143))
                    {
                        return new Fdef("groupCopyId", PrimitiveType.UINT, 11368143, false, false);
                    }
                    if ((fieldId == 9454443))
                    {
                        return new Fdef("sourceCopyId", PrimitiveType.UINT, 9454443, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new Fdef("flags", PrimitiveType.UINT, 13627015, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217))
                    {
                        return new Fdef("isSnapCopy", PrimitiveType.UINT, 10274217, false, false);
                    }
                    break;
                case 4:
                    break;
                case 6:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six field definitions, in declaration order, after whatever the
        /// base class returns, so inherited fields are listed first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("isMirrorCopy", PrimitiveType.UINT, 6198430, false, false));
            retval.Add(new Fdef("groupCopyId", PrimitiveType.UINT, 11368143, false, false));
            retval.Add(new Fdef("isSnapCopy", PrimitiveType.UINT, 10274217, false, false));
            retval.Add(new Fdef("flags", PrimitiveType.UINT, 13627015, false, false));
            retval.Add(new Fdef("sourceCopyId", PrimitiveType.UINT, 9454443, false, false));
            retval.Add(new Fdef("CopyName", PrimitiveType.STRING, 11485120, false, false));
            return retval;
        }
        
        /// <summary>
        /// For each known id, variant_field yields an XmlAttributeAttribute and continuing_id
        /// yields a ProtoMember with that same id, mirroring the attributes on the properties. Any
        /// other attribute name for a known id returns null directly; only ids outside this class
        /// reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6198430))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(6198430);
                        }
                        return null;
                    }
                    if ((fieldId == 11485120))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(11485120);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11368143))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(11368143);
                        }
                        return null;
                    }
                    if ((fieldId == 9454443))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(9454443);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.variant_field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.continuing_id:
                                return new ProtoMember(10274217);
                        }
                        return null;
                    }
                    break;
                case 4:
                    break;
                case 6:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call. Names other than these four return
        /// null, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPcopy") {Namespace="", IsNullable=false};
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.proto_message:
                    return new ProtoClass(167772188);
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
