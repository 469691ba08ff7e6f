/*
 * Carries six optional settings (two boolean flags, an integer group id and three nested entity
 * references) in a message object. The XmlManagedMsg layer can read and write these settings
 * through ordinary properties or generically by numeric field id. Each property setter stores the
 * value and raises a matching specified flag, and the is…Set properties expose those flags.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by taking its id
 * modulo 10 and then comparing the full id, passing unrecognised ids to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute methods repeat the same names and ids, so a
 * field change must be made in every one of them.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Schema;

    /// <summary>
    /// The XmlRoot element name and the ProtoClass number are repeated in getClassAttribute, and
    /// the same number appears in getClassDef; all of these must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("TMMsg_DiscoverNewMediaBySlotOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(210033079)]
    public class DiscoverNewMediaBySlotOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the six properties; every write in this class goes through the
        /// property setters, so each stored value and its specified flag change together.
        /// </summary>
        private bool cleaningMediaField;
        
        private CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroupField;
        
        private CvEntitiesMsg.LocationEntity librarySlotField;
        
        private bool importingMediaField;
        
        private int defaultGroupIdField;
        
        private CvEntitiesMsg.LibraryMediaTypeEntity mediaTypeField;
        
        /// <summary>
        /// The specified flags start false, so a freshly built message reports every field as
        /// unset. A setter flips its flag to true and nothing here clears it again, even when the
        /// assigned value is null, false or 0.
        /// </summary>
        private bool cleaningMediaFieldSpecified=false;
        
        private bool spareMediaGroupFieldSpecified=false;
        
        private bool librarySlotFieldSpecified=false;
        
        private bool importingMediaFieldSpecified=false;
        
        private bool defaultGroupIdFieldSpecified=false;
        
        private bool mediaTypeFieldSpecified=false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the ProtoMember number
        /// doubles as the field id used by getFieldValue, setFieldValue and getNameToFieldId.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744832230)]
        [ProtoMember(9167467)]
        public bool cleaningMedia {
            get {
                return this.cleaningMediaField;
            }
            // Storing any value, including false, marks the field as set, which lets callers tell
            // an explicit false from a value never supplied.
            set {
                this.cleaningMediaField = value;
                this.cleaningMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; the
        /// flag rises only through the cleaningMedia setter.
        /// </summary>
        public bool iscleaningMediaSet {
            get {
                return this.cleaningMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; the TextAttribute label is also returned by
        /// getFieldAttribute for id 11752242.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Spare Media Group")]
        [LocaleMsg(messageId=1744832227)]
        [ProtoMember(11752242)]
        public CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            // Assigning null still raises the specified flag, yet getFieldValue reports the field
            // as unset because it checks for null first.
            set {
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }
        
        public bool isspareMediaGroupSet {
            get {
                return this.spareMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike mediaType and spareMediaGroup, this element carries no TextAttribute, so
        /// getFieldAttribute returns null when asked for one on id 11054425.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832229)]
        [ProtoMember(11054425)]
        public CvEntitiesMsg.LocationEntity librarySlot {
            get {
                return this.librarySlotField;
            }
            set {
                this.librarySlotField = value;
                this.librarySlotFieldSpecified = true;
            }
        }
        
        public bool islibrarySlotSet {
            get {
                return this.librarySlotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like cleaningMedia, this is an XML attribute, and false is the value reported until
        /// something is assigned.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744832231)]
        [ProtoMember(13796295)]
        public bool importingMedia {
            get {
                return this.importingMediaField;
            }
            set {
                this.importingMediaField = value;
                this.importingMediaFieldSpecified = true;
            }
        }
        
        public bool isimportingMediaSet {
            get {
                return this.importingMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The group id is an XML attribute of type int; getFieldDef and getAllFields describe it
        /// with int_type.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1744832232)]
        [ProtoMember(15843961)]
        public int defaultGroupId {
            get {
                return this.defaultGroupIdField;
            }
            // Once assigned, 0 counts as a supplied value; without the flag it could not be told
            // apart from the int default.
            set {
                this.defaultGroupIdField = value;
                this.defaultGroupIdFieldSpecified = true;
            }
        }
        
        public bool isdefaultGroupIdSet {
            get {
                return this.defaultGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Media Type")]
        [LocaleMsg(messageId=1744832228)]
        [ProtoMember(9756990)]
        public CvEntitiesMsg.LibraryMediaTypeEntity mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name, namespace and id must match the type name, namespace and ProtoClass
        /// number declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoverNewMediaBySlotOption", "EvveTix", 210033079);
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether the field counts as set.
        /// Bucketing by last digit narrows the comparisons: 9756990 % 10 is 0, so mediaType is the
        /// only candidate in case 0. Both 11054425 and 13796295 end in 5 and share case 5. An id
        /// matching nothing falls out of the switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9756990)) {
                        // A null entity yields a fresh empty instance instead of null and returns
                        // false whatever the flag says. For example, after mediaType = null the
                        // flag is true, but this path still answers false.
                        if ((this.mediaType == null)) {
                            fieldValue = new CvEntitiesMsg.LibraryMediaTypeEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaType;
                        }
                        // For a non-null value, the flag is returned, and it is true whenever the
                        // value came through the setter.
                        return this.mediaTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        // Value-type fields hand back their stored value even when unset (for
                        // example 0 with false), so callers must read the return value, not just
                        // fieldValue.
                        fieldValue = this.defaultGroupId;
                        return this.defaultGroupIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11752242)) {
                        if ((this.spareMediaGroup == null)) {
                            fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.spareMediaGroup;
                        }
                        return this.spareMediaGroupFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11054425)) {
                        if ((this.librarySlot == null)) {
                            fieldValue = new CvEntitiesMsg.LocationEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.librarySlot;
                        }
                        return this.librarySlotFieldSpecified;
                    }
                    // Checked second in bucket 5; only the full comparison separates this id from
                    // 11054425.
                    if ((fieldId == 13796295)) {
                        fieldValue = this.importingMedia;
                        return this.importingMediaFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9167467)) {
                        fieldValue = this.cleaningMedia;
                        return this.cleaningMediaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so each assignment also raises the specified flag.
        /// The casts unbox exactly: a boxed long for defaultGroupId throws InvalidCastException.
        /// Null is accepted for the three entity fields but throws NullReferenceException when
        /// unboxed for the int and bool fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9756990)) {
                        this.mediaType = ((CvEntitiesMsg.LibraryMediaTypeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        this.defaultGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11752242)) {
                        this.spareMediaGroup = ((CvEntitiesMsg.SpareMediaGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11054425)) {
                        this.librarySlot = ((CvEntitiesMsg.LocationEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13796295)) {
                        this.importingMedia = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9167467)) {
                        this.cleaningMedia = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids not handled here, including an id whose bucket matches but whose
            // full value does not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, since this class has no repeated
        /// fields and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, as there are no map fields whose key type could be
        /// instantiated.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names: "mediaType" gives
        /// 9756990, but "MediaType" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cleaningMedia":
                    return 9167467;
                case "spareMediaGroup":
                    return 11752242;
                case "librarySlot":
                    return 11054425;
                case "importingMedia":
                    return 13796295;
                case "defaultGroupId":
                    return 15843961;
                case "mediaType":
                    return 9756990;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id; both trailing flags are false for
        /// all six fields here. The bucket layout mirrors getFieldValue, so an id resolves to the
        /// same field in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9756990)) {
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.message_type, 9756990, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        return new XmlManagedMsg.Fdef("defaultGroupId", XmlManagedMsg.PrimitiveType.int_type, 15843961, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11752242)) {
                        return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.message_type, 11752242, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11054425)) {
                        return new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.message_type, 11054425, false, false);
                    }
                    if ((fieldId == 13796295)) {
                        return new XmlManagedMsg.Fdef("importingMedia", XmlManagedMsg.PrimitiveType.bool_type, 13796295, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9167467)) {
                        return new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.bool_type, 9167467, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends the three
        /// XML-attribute fields followed by the three element fields. Each entry must stay
        /// identical to the one getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.bool_type, 9167467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("importingMedia", XmlManagedMsg.PrimitiveType.bool_type, 13796295, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultGroupId", XmlManagedMsg.PrimitiveType.int_type, 15843961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.message_type, 11752242, false, false));
            fields.Add(new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.message_type, 11054425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.message_type, 9756990, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. A
        /// known id asked for an attribute it does not carry gets null without consulting the base;
        /// for example, defaultGroupId asked for TextAttribute returns null. Only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9756990)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // Only mediaType and spareMediaGroup answer TextAttribute, and the
                                // labels must match those on their properties.
                                return new XmlManagedMsg.TextAttribute() { text = "Media Type" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832228L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9756990);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15843961)) {
                        switch (attributeName) {
                            // The three XML-attribute fields answer XmlAttributeAttribute, while
                            // the three entity fields answer XmlElementAttribute instead.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832232L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15843961);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11752242)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Spare Media Group" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832227L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11752242);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11054425)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832229L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11054425);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13796295)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832231L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13796295);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9167467)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1744832230L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9167467);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210033079);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable must mirror the XmlRoot declaration on the class.
                    return new XmlRootAttribute("TMMsg_DiscoverNewMediaBySlotOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
