/*
 * Holds a storage's cache settings: an enable flag and a list of MetadataCache entries. Each value
 * is paired with a flag that records whether it was ever assigned. Besides the XML- and
 * proto-attributed properties, the class overrides ProcessingInfoBase's hooks so generic code can
 * read, write and describe fields by numeric id or by name. Each id-based method branches on the
 * id's last decimal digit, confirms the exact id, and hands most unmatched ids to the base class.
 * The names, ids and attribute values returned by getNameToFieldId, getFieldDef and
 * getFieldAttribute repeat those on the property declarations, so both places must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {  
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes and getClassDef repeats the
    /// ProtoClass id, so a change here must be copied to both methods.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028216895L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CacheConfigurations", Namespace="", IsNullable=false)]
    public class CacheConfigurations : ProcessingInfoBase {       
        private bool enableField;
        /// <summary>
        /// Becomes true on any assignment to enable, even enable = false, and nothing shown clears
        /// it; it tells an unset false apart from an explicit false.
        /// </summary>
        private bool enableFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private List<MetadataCache> metadataCacheField;
        private bool metadataCacheFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=39979676L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Tells if cache configuration is enabled for this storage")]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; assigning to this property has no effect, so the flag
        /// changes only through the enable setter.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ListAttribute("CVModelsMsg.MetadataCache")]
        [System.Xml.Serialization.XmlElementAttribute("metadataCache", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1632659L)]
        public List<MetadataCache> metadataCache {
            get {
                return this.metadataCacheField;
            }
            set {
                this.metadataCacheField = value;
                // Marks the list as set even when value is null, yet getFieldValue still reports
                // such a null list as unset because it tests for null before reading the flag.
                this.metadataCacheFieldSpecified = true;
            }
        }
        
        public bool ismetadataCacheSet {
            get {
                return this.metadataCacheFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef ()
        {
            return new Cdef("CacheConfigurations", "CVModelsMsg", 2028216895);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before the exact comparison: 9774467 % 10 is 7
            // and 1632659 % 10 is 9; any other id, even one ending in 7 or 9, falls through to the
            // base class.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9774467) {
                        fieldValue = enable;
                        // Returns the Specified flag rather than the value, so for a
                        // never-assigned field the caller gets false while fieldValue holds the
                        // default false.
                        return enableFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 1632659) {

                        // A missing list yields a new empty list plus false; the new list is not
                        // stored in the field, so adding to it does not change this object.
                        if (metadataCache == null) {
                            fieldValue = new List<MetadataCache>();
                            return false;
                        }

                        fieldValue = metadataCache;
                        return metadataCacheFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9774467) {
                        // Unboxing cast: a null or non-bool fieldValue throws rather than being
                        // ignored, and a successful set also marks enable as specified.
                        this.enable = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 1632659) {
                        this.metadataCache = (List<MetadataCache>)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map-typed fields exist here, so every id goes straight to the base
            // implementation.
            switch (fieldId % 10) {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance (int fieldId)
        {
            // Supplies a fresh MetadataCache for the metadataCache list so a reader can create
            // each element before filling it; any other id returns null without consulting the
            // base class.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1632659) {
                        return new MetadataCache();
                    }

                    break;
            }

            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            // No map fields, so this method and getMapValueInstance return null for every id.
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Each name is the property name and maps to the same id used in its ProtoMember
            // attribute; unknown names defer to the base class.
            switch (fieldName) {
                case "enable":
                    return 9774467;
                case "metadataCache":
                    return 1632659;
            }

            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9774467) {
                        return new Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 1632659) {
                        // The fourth argument is true only for this List-typed field; enable
                        // passes false.
                        return new Fdef("metadataCache", XmlManagedMsg.PrimitiveType.MESSAGE, 1632659, true, false);
                    }

                    break;
            }

            return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields ()
        {
            // Base-class fields come first, then this class's two fields in declaration order.
            List<Fdef> allFields = base.getAllFields ();

            allFields.Add (new Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
            allFields.Add (new Fdef("metadataCache", XmlManagedMsg.PrimitiveType.MESSAGE, 1632659, true, false));

            return allFields;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 9774467) {
                        // Only attribute kinds declared on the enable property are returned; any
                        // other kind gives null without consulting the base class.
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Tells if cache configuration is enabled for this storage"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute{messageId = 39979676L};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9774467L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 1632659) {
                        switch (attributeName) {
                            case AttributeEnum.LIST:
                                return new ListAttribute("CVModelsMsg.MetadataCache");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1632659L);
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("metadataCache"){ Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Answers from this class alone; an attribute kind not declared on the class returns
            // null.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2028216895L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("CVModels_CacheConfigurations"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
