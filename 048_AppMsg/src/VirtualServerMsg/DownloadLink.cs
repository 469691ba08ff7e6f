/*
 * Carries four optional strings about a downloadable file: name, URL, cvVersion and file version.
 * Each property setter also raises a public presence flag, which is how an explicit null is told
 * apart from a value never set. The overrides let the message layer read, write, look up and
 * describe these fields by numeric id or by name, and they send any id or name they do not own to
 * ProcessingInfoBase. Each id appears in the property attributes, every switch, the Fdef entries
 * and getFieldAttribute, so changing one id means changing it in all of those places.
 */
namespace VirtualServerMsg
{

    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(451067074)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLink", Namespace = "", IsNullable = false)]
    public class DownloadLink : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for fileName. The fileName setter raises fileNameFieldSpecified on every
        /// assignment, null included, so a null value with the flag true means an explicit null,
        /// and a null value with the flag false means the field was never set.
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// The flag is public, so code can raise or clear it directly without touching the value;
        /// getFieldValue reports it as the field's presence.
        /// </summary>
        public bool fileNameFieldSpecified;

        private string fileUrlField;

        public bool fileUrlFieldSpecified;

        private string cvVersionField;

        public bool cvVersionFieldSpecified;

        private string fileVersionField;

        public bool fileVersionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as proto member 2475559. The same id is used in every
        /// switch, in getNameToFieldId and in the Fdef entries below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports fileNameFieldSpecified. That flag changes only through the fileName setter or by
        /// a direct write to the public field.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(628307)]
        public string fileUrl
        {
            get
            {
                return this.fileUrlField;
            }
            set
            {
                this.fileUrlField = value;
                this.fileUrlFieldSpecified = true;
            }
        }

        public bool isfileUrlSet
        {
            get
            {
                return this.fileUrlFieldSpecified;
            }
            set
            {
            
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7295205)]
        public string cvVersion
        {
            get
            {
                return this.cvVersionField;
            }
            set
            {
                this.cvVersionField = value;
                this.cvVersionFieldSpecified = true;
            }
        }

        public bool iscvVersionSet
        {
            get
            {
                return this.cvVersionFieldSpecified;
            }
            set
            {
            
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2218940)]
        public string fileVersion
        {
            get
            {
                return this.fileVersionField;
            }
            set
            {
                this.fileVersionField = value;
                this.fileVersionFieldSpecified = true;
            }
        }

        public bool isfileVersionSet
        {
            get
            {
                return this.fileVersionFieldSpecified;
            }
            set
            {
            
            }
        }

        /// <summary>
        /// Class identity for the message layer. The number 451067074 is the same one given to
        /// ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadLink", "VirtualServerMsg", 451067074);
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then an exact comparison
        /// confirms the id. For example, 2218940 % 10 = 0 selects fileVersion, while 2218930 lands
        /// in the same bucket, fails the comparison and falls through. The return value is the
        /// presence flag, not whether the id was found, so a known but unset field gives null and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 2218940))
                {
                    fieldValue = this.fileVersion;
                    return this.fileVersionFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 7295205))
                {
                    fieldValue = this.cvVersion;
                    return this.cvVersionFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 628307))
                {
                    fieldValue = this.fileUrl;
                    return this.fileUrlFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 2475559))
                {
                    fieldValue = this.fileName;
                    return this.fileNameFieldSpecified;
                }
                break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase. That includes
            // negative ids, whose C# remainder is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the matching presence flag is raised. The cast
        /// accepts null but throws InvalidCastException for a non-string value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 2218940))
                {
                    this.fileVersion = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 7295205))
                {
                    this.cvVersion = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 628307))
                {
                    this.fileUrl = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 2475559))
                {
                    this.fileName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element instance is produced for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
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
        /// Matches the C# property names case-sensitively; these are not XML names. Unknown names,
        /// and null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fileName":
                return 2475559;
            case "fileUrl":
                return 628307;
            case "cvVersion":
                return 7295205;
            case "fileVersion":
                return 2218940;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type, id and two trailing flags. Both flags are
        /// false for all four string fields here, unlike the list and enum fields of the other
        /// classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if ((fieldId == 2218940))
                {
                    return new XmlManagedMsg.Fdef("fileVersion", XmlManagedMsg.PrimitiveType.STRING, 2218940, false, false);
                }
                break;
            case 5:
                if ((fieldId == 7295205))
                {
                    return new XmlManagedMsg.Fdef("cvVersion", XmlManagedMsg.PrimitiveType.STRING, 7295205, false, false);
                }
                break;
            case 7:
                if ((fieldId == 628307))
                {
                    return new XmlManagedMsg.Fdef("fileUrl", XmlManagedMsg.PrimitiveType.STRING, 628307, false, false);
                }
                break;
            case 9:
                if ((fieldId == 2475559))
                {
                    return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends these four fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileUrl", XmlManagedMsg.PrimitiveType.STRING, 628307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cvVersion", XmlManagedMsg.PrimitiveType.STRING, 7295205, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileVersion", XmlManagedMsg.PrimitiveType.STRING, 2218940, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can read them by id. For
        /// one of these ids, asking for an attribute kind the property does not carry returns null;
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 2218940))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2218940);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 7295205))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7295205);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 628307))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(628307);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 2475559))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2475559);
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
        /// Mirrors the four attributes on the class declaration. The XML root name carries the
        /// VirtualServer_ prefix, so it differs from the class name, and any other attribute kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(451067074);
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DownloadLink") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
