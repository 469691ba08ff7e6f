/*
 * Carries the settings of a volume-level restore as a message: an on/off switch, a restore type,
 * the destination disk type and vendor, and a list of source paths. Each property setter stores
 * its value and raises a flag, and the generic overrides read those flags so callers can tell a
 * value that was set explicitly from a field default. Field access by numeric id first branches on
 * the id's last decimal digit and then compares the full id; ids this class doesn't own fall
 * through to ProcessingInfoBase. The enum fields start at the same defaults their
 * DefaultValueAttribute records, and the list field stays null until assigned. Ids, names,
 * attribute values and defaults are repeated in several methods and must be kept in step.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214405001L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VolumeRestoreOption", Namespace = "", IsNullable = false)]
    public class VolumeRestoreOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for volumeLeveRestore; it reads false until assigned, and only the flag on
        /// the next line separates an explicit false from no value.
        /// </summary>
        private bool volumeLeveRestoreField;

        private bool volumeLeveRestoreFieldSpecified = false;

        /// <summary>
        /// Starts at the same member named by the DefaultValueAttribute on the property, while its
        /// flag stays false.
        /// </summary>
        private VolumeLevelRestoreType volumeLevelRestoreTypeField = VolumeLevelRestoreType.NONE;

        private bool volumeLevelRestoreTypeFieldSpecified = false;

        private VirtualDiskType destinationDiskTypeField = VirtualDiskType.UNKNOWN;

        private bool destinationDiskTypeFieldSpecified = false;

        /// <summary>
        /// Stays null until a list is assigned; the property getter returns it as is, so direct
        /// callers must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> vmSourcePathField;

        /// <summary>
        /// Becomes true when any list is assigned, even an empty one or null.
        /// </summary>
        private bool vmSourcePathFieldSpecified = false;

        /// <summary>
        /// Starts at the value recorded in the property's DefaultValueAttribute and in
        /// getFieldAttribute; keep the three in step.
        /// </summary>
        private CommonMsg.VSVendor destinationVendorField = CommonMsg.VSVendor.VELLATRO;

        private bool destinationVendorFieldSpecified = false;

        /// <summary>
        /// This property has no TextAttribute, so getFieldAttribute has no TextAttribute case for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4030476L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831493L)]
        public bool volumeLeveRestore
        {
            get
            {
                return this.volumeLeveRestoreField;
            }
            set
            {
                // The value is stored before the flag is raised; assigning through the property is
                // the only way the flag becomes true.
                this.volumeLeveRestoreField = value;
                this.volumeLeveRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether volumeLeveRestore was assigned, not whether it is true.
        /// </summary>
        public bool isvolumeLeveRestoreSet
        {
            get { return this.volumeLeveRestoreFieldSpecified; }
            // Assigning here has no effect; every is...Set property in this class works the same
            // way.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985086L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831494L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=VolumeLevelRestoreType.NONE)]
        public VolumeLevelRestoreType volumeLevelRestoreType
        {
            get
            {
                return this.volumeLevelRestoreTypeField;
            }
            // Assigning NONE still raises the flag, so an explicit NONE is told apart from the
            // initial default.
            set
            {
                this.volumeLevelRestoreTypeField = value;
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }

        public bool isvolumeLevelRestoreTypeSet
        {
            get { return this.volumeLevelRestoreTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8893605L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834196L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=VirtualDiskType.UNKNOWN)]
        public VirtualDiskType destinationDiskType
        {
            get
            {
                return this.destinationDiskTypeField;
            }
            set
            {
                this.destinationDiskTypeField = value;
                this.destinationDiskTypeFieldSpecified = true;
            }
        }

        public bool isdestinationDiskTypeSet
        {
            get { return this.destinationDiskTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list is written as repeated vmSourcePath elements rather than as an attribute like
        /// the other fields; ListAttribute gives its element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmSourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13823223L)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831495L)]
        public System.Collections.Generic.List<string> vmSourcePath
        {
            get
            {
                return this.vmSourcePathField;
            }
            set
            {
                // The list reference is stored, not a copy, so later changes to the caller's list
                // show up in this message.
                this.vmSourcePathField = value;
                this.vmSourcePathFieldSpecified = true;
            }
        }

        public bool isvmSourcePathSet
        {
            get { return this.vmSourcePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1970934L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834197L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CommonMsg.VSVendor.VELLATRO)]
        public CommonMsg.VSVendor destinationVendor
        {
            get
            {
                return this.destinationVendorField;
            }
            set
            {
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }

        public bool isdestinationVendorSet
        {
            get { return this.destinationVendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns this class's name, namespace and class id; the id matches ProtoClass on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeRestoreOption", "EvveTix", 214405001);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its flag, so false means the
        /// value is only the type default; unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case: 13823223 gives 3, 1970934 gives 4, 8893605
            // gives 5, while 4030476 and 985086 both give 6 and need the full compare inside that
            // case.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13823223))
                    {
                        // A null list is replaced in the output by a new empty list and reported
                        // as not set, even if null was assigned explicitly; the stored field stays
                        // null.
                        if ((this.vmSourcePath == null))
                        {
                            fieldValue = new List<string >();
                            return false;
                        }
                        fieldValue = this.vmSourcePath;
                        // A non-null list returns its flag, so an empty list that was assigned
                        // reports true.
                        return this.vmSourcePathFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 1970934))
                    {
                        fieldValue = this.destinationVendor;
                        return this.destinationVendorFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 8893605))
                    {
                        fieldValue = this.destinationDiskType;
                        return this.destinationDiskTypeFieldSpecified;
                    }

                    break;
                case 6:
                    // Two ids share the remainder 6, so both are tested here; an id ending in 6
                    // that matches neither goes to the base class.
                    if ((fieldId == 4030476))
                    {
                        fieldValue = this.volumeLeveRestore;
                        return this.volumeLeveRestoreFieldSpecified;
                    }
                    else if ((fieldId == 985086))
                    {
                        fieldValue = this.volumeLevelRestoreType;
                        return this.volumeLevelRestoreTypeFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every match also raises that field's flag; ids not
        /// handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13823223))
                    {
                        // fieldValue must be a List<string> or null; null is stored and still
                        // marks the list as set, and other types throw InvalidCastException.
                        this.vmSourcePath = ((List<string >)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 1970934))
                    {
                        // Unboxing an enum needs a boxed value of this enum type or of its
                        // underlying integer type; any other type throws InvalidCastException.
                        this.destinationVendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 8893605))
                    {
                        this.destinationDiskType = ((VirtualDiskType)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 4030476))
                    {
                        // fieldValue must be a boxed bool; unboxing a null throws
                        // NullReferenceException.
                        this.volumeLeveRestore = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 985086))
                    {
                        this.volumeLevelRestoreType = ((VolumeLevelRestoreType)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// vmSourcePath is a list but no element instance is built for it here; every id returns
        /// null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the same id its ProtoMember attribute carries; other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeLeveRestore":
                    return 4030476;
                case "volumeLevelRestoreType":
                    return 985086;
                case "destinationDiskType":
                    return 8893605;
                case "vmSourcePath":
                    return 13823223;
                case "destinationVendor":
                    return 1970934;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known field; across this class the fourth argument is true only
        /// for the list field and the fifth only for the enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13823223))
                    {
                        return new XmlManagedMsg.Fdef("vmSourcePath", XmlManagedMsg.PrimitiveType.STRING, 13823223u, true, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 1970934))
                    {
                        return new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.ENUM, 1970934u, false, true);
                    }

                    break;
                case 5:
                    if ((fieldId == 8893605))
                    {
                        return new XmlManagedMsg.Fdef("destinationDiskType", XmlManagedMsg.PrimitiveType.ENUM, 8893605u, false, true);
                    }

                    break;
                case 6:
                    if ((fieldId == 4030476))
                    {
                        return new XmlManagedMsg.Fdef("volumeLeveRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 4030476u, false, false);
                    }
                    else if ((fieldId == 985086))
                    {
                        return new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.ENUM, 985086u, false, true);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields;
            // The base class's fields come first; this class's five follow with destinationVendor
            // before vmSourcePath, which is not their declaration order.
            fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("volumeLeveRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 4030476u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.ENUM, 985086u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("destinationDiskType", XmlManagedMsg.PrimitiveType.ENUM, 8893605u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.ENUM, 1970934u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("vmSourcePath", XmlManagedMsg.PrimitiveType.STRING, 13823223u, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind that the property carries, with the same
        /// ids, message ids and default values.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13823223))
                    {
                        switch (attributeName)
                        {
                            // The list field is the only one that answers XmlElementAttribute and
                            // ListAttribute; it has no XmlAttribute case, unlike the other four.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmSourcePath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831495L, };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13823223L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 1970934))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=CommonMsg.VSVendor.VELLATRO,};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834197L, };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1970934L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 8893605))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=VirtualDiskType.UNKNOWN,};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834196L, };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8893605L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 4030476))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831493L, };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4030476L);
                            // volumeLeveRestore has no DefaultValueAttribute, so asking for one
                            // returns null here; it is not passed to the base class.
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 985086))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=VolumeLevelRestoreType.NONE,};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831494L, };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(985086L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached for ids not owned by this class, including ids whose last digit matches a
            // case but whose full value differs.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of the requested class-level attribute, matching those on the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214405001L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VolumeRestoreOption") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }
    }
}
