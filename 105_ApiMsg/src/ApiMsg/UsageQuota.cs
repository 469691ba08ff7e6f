/*
 * Defines a message with two 64-bit quota values, download and upload, each paired with a
 * Specified flag that its property setter raises. The id-based accessors branch on fieldId % 10
 * (2202320 ends in 0, 11917559 in 9), then confirm the full id, and pass anything else to
 * ProcessingInfoBase. Since both values are longs, an unset quota reads as 0, and only the flag
 * distinguishes it from an assigned 0. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute restate the ids, types and attributes and must change together with the
 * properties.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The class id 1981417847 is repeated in getClassDef and getClassAttribute and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981417847)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UsageQuota", Namespace="", IsNullable=false)]
    public class UsageQuota : ProcessingInfoBase {
        
        /// <summary>
        /// Both quota fields default to 0 until assigned.
        /// </summary>
        private long downloadQuotaField;
        
        private long uploadQuotaField;
        
        /// <summary>
        /// Raised only by the property setters, and never cleared once true.
        /// </summary>
        private bool downloadQuotaFieldSpecified = false;
        
        private bool uploadQuotaFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715969)]
        [ProtoMember(2202320)]
        public long downloadQuota {
            get {
                return this.downloadQuotaField;
            }
            set {
                this.downloadQuotaField = value;
                this.downloadQuotaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only downloadQuota raises this flag.
        /// </summary>
        public bool isdownloadQuotaSet {
            get {
                return this.downloadQuotaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39715968)]
        [ProtoMember(11917559)]
        public long uploadQuota {
            get {
                return this.uploadQuotaField;
            }
            set {
                this.uploadQuotaField = value;
                this.uploadQuotaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only uploadQuota raises this flag.
        /// </summary>
        public bool isuploadQuotaSet {
            get {
                return this.uploadQuotaFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UsageQuota", "ApiMsg", 1981417847);
        }

        /// <summary>
        /// Both quotas are always returned, even when unset: an unassigned downloadQuota yields 0
        /// and false, while an assigned 0 yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2202320) {
                        fieldValue = downloadQuota;
                        return downloadQuotaFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11917559) {
                        fieldValue = uploadQuota;
                        return uploadQuotaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (long) cast unboxes, so the object must be a boxed long. A boxed int such as the
        /// literal 5 throws InvalidCastException, and so does null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2202320) {
                        downloadQuota = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11917559) {
                        uploadQuota = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so no element instance is ever supplied.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map-instance methods always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names, with unknown ones resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "downloadQuota": {
                    return 2202320;
                }
                case "uploadQuota": {
                    return 11917559;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both quotas are described as Int64, non-list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2202320) {
                        return new Fdef("downloadQuota", PrimitiveType.Int64, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11917559) {
                        return new Fdef("uploadQuota", PrimitiveType.Int64, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, then downloadQuota and uploadQuota.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("downloadQuota", PrimitiveType.Int64, 2202320, false, false));
            allFields.Add(new Fdef("uploadQuota", PrimitiveType.Int64, 11917559, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both quotas report xmlAttribute, matching their XmlAttributeAttribute, so they serialize
        /// as XML attributes. Any other kind a known field does not declare returns null rather
        /// than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2202320) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=39715969};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2202320);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11917559) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=39715968};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11917559);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// There is no storedProcedure case here. That kind, like any other unlisted kind, returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new ProtoClass(1981417847);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName="Api_UsageQuota", Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
