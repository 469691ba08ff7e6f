using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlRootAttribute("App_SolrFileDetail", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508254095L)]
    public class SolrFileDetail : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0. Only modifiedTimeFieldSpecified separates that default from an assigned
        /// 0.
        /// </summary>
        private long modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, described to the field-definition layer as ULLONG. setFieldValue
        /// unboxes it strictly as ulong.
        /// </summary>
        private ulong dataSourceIdField;

        private bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Like the two time fields, a long described as LLONG, and 0 until assigned.
        /// </summary>
        private long fileSizeField;

        private bool fileSizeFieldSpecified;

        /// <summary>
        /// Null until assigned. The flag below shows whether a null was set on purpose.
        /// </summary>
        private string fileChecksumField;

        private bool fileChecksumFieldSpecified;

        private long createdTimeField;

        private bool createdTimeFieldSpecified;

        /// <summary>
        /// Enum-typed field. Its Fdef is the only one in this class that passes true as the fifth
        /// argument.
        /// </summary>
        private SolrBackupsetType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Null until assigned, like the other string fields.
        /// </summary>
        private string relativeFilePathField;

        private bool relativeFilePathFieldSpecified;

        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null for that kind on this
        /// field.
        /// </summary>
        private string collectionNameField;

        private bool collectionNameFieldSpecified;

        /// <summary>
        /// Id 12008758 ends in 8 and is the only id in that bucket of the switch-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public long modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // Any assignment, 0 included, marks the field as present for getFieldValue.
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property, including during deserialization,
        /// changes nothing. This holds for every is…Set property in this class.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3334240 ends in 0 and shares that bucket with type's 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240L)]
        public ulong dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                // Raised on every assignment, including 0.
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2632605 ends in 5 and shares that bucket with fileChecksum and relativeFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (36315988))]
        [XmlManagedMsg.ProtoMember(2632605L)]
        public long fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                // Marks the size as explicitly set, even when it is 0.
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 424415 is the shortest id here, and it still lands in bucket 5 because only the last
        /// digit counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (36315989))]
        [XmlManagedMsg.ProtoMember(424415L)]
        public string fileChecksum
        {
            get
            {
                return this.fileChecksumField;
            }
            set
            {
                this.fileChecksumField = value;
                // Raised even when the checksum assigned is null.
                this.fileChecksumFieldSpecified = true;
            }
        }

        public bool isfileChecksumSet
        {
            get
            {
                return this.fileChecksumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13406677 ends in 7 and shares that bucket with collectionName's 8789577.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public long createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                // Marks the creation time as set regardless of its value.
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3575610 ends in 0, the same bucket as dataSourceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (36315990))]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public SolrBackupsetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even when the enum's default member is assigned, so an explicit default
                // still reports as set.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14910125 falls in bucket 5 with fileSize and fileChecksum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (36315987))]
        [XmlManagedMsg.ProtoMember(14910125L)]
        public string relativeFilePath
        {
            get
            {
                return this.relativeFilePathField;
            }
            set
            {
                this.relativeFilePathField = value;
                // Raised even for a null path.
                this.relativeFilePathFieldSpecified = true;
            }
        }

        public bool isrelativeFilePathSet
        {
            get
            {
                return this.relativeFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8789577 shares bucket 7 with createdTime. Like modifiedTime, dataSourceId and
        /// createdTime, it has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8789577L)]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                // Raised even for a null name.
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 508254095 must match the ProtoClass id on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrFileDetail", "AppMsg", 508254095);
        }

        /// <summary>
        /// Writes the value into fieldValue, boxing the numeric and enum fields, and returns the
        /// matching flag. The buckets are: 0 for 3334240 and 3575610; 5 for 2632605, 424415 and
        /// 14910125; 7 for 13406677 and 8789577; 8 for 12008758. For example, 424415 % 10 = 5, so
        /// it skips case 0 and matches the second test in case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3334240))
                    {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // An id ending in 0 that matches neither value breaks out to the base class,
                    // as in every other bucket.
                    break;
                case 5:
                    if ((fieldId == 2632605))
                    {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    if ((fieldId == 424415))
                    {
                        fieldValue = this.fileChecksum;
                        return this.fileChecksumFieldSpecified;
                    }
                    if ((fieldId == 14910125))
                    {
                        fieldValue = this.relativeFilePath;
                        return this.relativeFilePathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677))
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    if ((fieldId == 8789577))
                    {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 1, 2, 3, 4, 6 or 9, and for any unmatched id in the
            // handled buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch unboxes or casts to the exact property type, so a boxed int or long passed
        /// for dataSourceId throws InvalidCastException. Null passed for a long, ulong or enum
        /// field throws NullReferenceException. A null string is accepted and still marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3334240))
                    {
                        this.dataSourceId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610))
                    {
                        // Unboxes to SolrBackupsetType, so the caller must supply a boxed enum
                        // value.
                        this.type = ((SolrBackupsetType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605))
                    {
                        this.fileSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 424415))
                    {
                        this.fileChecksum = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14910125))
                    {
                        this.relativeFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677))
                    {
                        this.createdTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8789577))
                    {
                        this.collectionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are left to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so the empty switch always returns null, and the base class is
        /// never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapValueInstance below, because nothing here is a
        /// map.
        /// </summary>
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
        /// Reverse lookup for the eight ids above. A name not listed falls back to the base class
        /// mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "dataSourceId":
                    return 3334240;
                case "fileSize":
                    return 2632605;
                case "fileChecksum":
                    return 424415;
                case "createdTime":
                    return 13406677;
                case "type":
                    return 3575610;
                case "relativeFilePath":
                    return 14910125;
                case "collectionName":
                    return 8789577;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor from name, primitive type and id, grouped in the same buckets as
        /// getFieldValue. Numeric fields use LLONG, or ULLONG for dataSourceId, and type alone uses
        /// ENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3334240))
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ULLONG, ((uint)(3334240)), false, false);
                    }
                    if ((fieldId == 3575610))
                    {
                        // The last argument is true only here, for the single enum field.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(3575610)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605))
                    {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.LLONG, ((uint)(2632605)), false, false);
                    }
                    if ((fieldId == 424415))
                    {
                        return new XmlManagedMsg.Fdef("fileChecksum", XmlManagedMsg.PrimitiveType.STRING, ((uint)(424415)), false, false);
                    }
                    if ((fieldId == 14910125))
                    {
                        return new XmlManagedMsg.Fdef("relativeFilePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14910125)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677))
                    {
                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.LLONG, ((uint)(13406677)), false, false);
                    }
                    if ((fieldId == 8789577))
                    {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8789577)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LLONG, ((uint)(12008758)), false, false);
                    }
                    break;
            }
            // Unmatched ids get the base class descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts with the base class fields, then appends this class's eight in declaration order,
        /// not bucket order. Descriptors here must match getFieldDef field for field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.LLONG, ((uint)(12008758)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ULLONG, ((uint)(3334240)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.LLONG, ((uint)(2632605)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fileChecksum", XmlManagedMsg.PrimitiveType.STRING, ((uint)(424415)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.LLONG, ((uint)(13406677)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(3575610)), false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("relativeFilePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(14910125)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(8789577)), false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. For a known id, an
        /// attribute kind the property lacks returns null and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // dataSourceId has only ProtoMember and XmlAttribute, so a LOCALE_MSG request
                    // for it returns null.
                    if ((fieldId == 3334240))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(3334240);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG))
                        {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315990;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605))
                    {
                        // LocaleMsg ids differ per field: 36315988 for fileSize, 36315989 for
                        // fileChecksum, 36315987 for relativeFilePath and 36315990 for type.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG))
                        {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315988;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(2632605);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 424415))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG))
                        {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315989;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(424415);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14910125))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG))
                        {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315987;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(14910125);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // createdTime, collectionName and modifiedTime carry no LocaleMsg, so only two
                    // attribute kinds return non-null for them.
                    if ((fieldId == 13406677))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(13406677);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8789577))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(8789577);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(12008758);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, whose root element name and id must match the
        /// class declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS))
            {
                return new XmlManagedMsg.ProtoClass(508254095L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT))
            {
                XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_SolrFileDetail");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            return null;
        }
    }
}
