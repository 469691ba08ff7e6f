/*
 * Defines an update request for provisioned infrastructure that carries five optional values, all
 * serialized as XML attributes: a ComputeSizeType size, the data disk size, the CPU count, the
 * memory size and a scale profile client id. The client id is the one marked required, both by the
 * class-level MandatoryFields path and by RequiredAttribute on its property. Each value has a
 * private backing field plus a flag that its property setter raises, and getFieldValue and
 * setFieldValue read and write through those same properties by numeric id. The id lookups branch
 * on id % 10, compare the exact id, and pass any unmatched id or name to ProcessingInfoBase.
 * getFieldDef, getAllFields and the attribute methods restate the names, types and attribute
 * values that the property declarations carry.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The path names the scaleProfileClientId attribute under this message's root element as
    /// mandatory.
    /// </summary>
    [XmlManagedMsg.MandatoryFields(new string[] {
                "/CVModels_UpdateProvisionedMAInfrastructureRequest/@scaleProfileClientId"})]
    [XmlRootAttribute("CVModels_UpdateProvisionedMAInfrastructureRequest", Namespace="", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026973773)]
    public class UpdateProvisionedMAInfrastructureRequest : ProcessingInfoBase {
        
        // Reads as the enum's default value until something is assigned.
        private ComputeSizeType infrastructureResizeField;

        // Each flag in this class starts false and becomes true on any assignment through its
        // property, even an assignment of the default value; nothing here clears it.
        private bool infrastructureResizeFieldSpecified;

        // Int fields read as 0 when unset, so only the paired flag tells an unset value from an
        // explicit 0.
        private int dataDiskSizeInGBField;

        private bool dataDiskSizeInGBFieldSpecified;

        private int machineCpuCountField;

        private bool machineCpuCountFieldSpecified;

        private int machineMemoryGBField;

        private bool machineMemoryGBFieldSpecified;

        private int scaleProfileClientIdField;

        private bool scaleProfileClientIdFieldSpecified;

        [XmlAttribute()]
        [TextAttribute(text="T-Shirt or infrastructure size of provisioned infra")]
        [LocaleMsgAttribute(messageId = 39984746)]
        [ProtoMember(493623)]
        public ComputeSizeType infrastructureResize {
            get {
                return this.infrastructureResizeField;
            }
            set {
                this.infrastructureResizeField = value;
                this.infrastructureResizeFieldSpecified = true;
            }
        }
        
        // The getter reports the flag, and the setter drops its value, so assigning false cannot
        // unset the field; the other is...Set properties below follow the same pattern.
        public bool isinfrastructureResizeSet {
            get {
                return this.infrastructureResizeFieldSpecified;
            }
            set {
                // intentionally empty
            }
        }
        
        // Whole gigabytes held as an int, so a fractional size cannot be expressed; the setter
        // checks no lower or upper bound.
        [XmlAttribute()]
        [TextAttribute(text="Size of data disk in GB.")]
        [LocaleMsgAttribute(messageId = 39984745)]
        [ProtoMember(2713064)]
        public int dataDiskSizeInGB {
            get {
                return this.dataDiskSizeInGBField;
            }
            set {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }
        
        public bool isdataDiskSizeInGBSet {
            get {
                return this.dataDiskSizeInGBFieldSpecified;
            }
            set {
                // intentionally empty
            }
        }
        
        // Stored without validation; a stored 0 can be told apart from an unset field only through
        // ismachineCpuCountSet.
        [XmlAttribute()]
        [TextAttribute(text="Number of cpus")]
        [LocaleMsgAttribute(messageId = 39984743)]
        [ProtoMember(14424494)]
        public int machineCpuCount {
            get {
                return this.machineCpuCountField;
            }
            set {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }
        
        public bool ismachineCpuCountSet {
            get {
                return this.machineCpuCountFieldSpecified;
            }
            set {
                // intentionally empty
            }
        }
        
        // Like dataDiskSizeInGB, memory is held in whole gigabytes with no bound checked.
        [XmlAttribute()]
        [TextAttribute(text="Size of physical memory in GB")]
        [LocaleMsgAttribute(messageId = 39984744)]
        [ProtoMember(9042691)]
        public int machineMemoryGB {
            get {
                return this.machineMemoryGBField;
            }
            set {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }
        
        public bool ismachineMemoryGBSet {
            get {
                return this.machineMemoryGBFieldSpecified;
            }
            set {
                // intentionally empty
            }
        }
        
        // Required by both this property's RequiredAttribute and the class-level MandatoryFields
        // entry, but the setter itself checks nothing, so 0 or a negative id is stored as given.
        [XmlAttribute()]
        [RequiredAttribute]
        [TextAttribute(text="Id of scale profile client")]
        [LocaleMsgAttribute(messageId = 39984742)]
        [ProtoMember(13180005)]
        public int scaleProfileClientId {
            get {
                return this.scaleProfileClientIdField;
            }
            set {
                this.scaleProfileClientIdField = value;
                this.scaleProfileClientIdFieldSpecified = true;
            }
        }
        
        public bool isscaleProfileClientIdSet {
            get {
                return this.scaleProfileClientIdFieldSpecified;
            }
            set {
                // intentionally empty
            }
        }

        // The class descriptor repeats the ProtoClass number declared on the type.
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateProvisionedMAInfrastructureRequest", "CVModelsMsg", 2026973773U);
        }

        // Routes by the id's last decimal digit: 9042691 ends in 1, 493623 in 3, 2713064 and
        // 14424494 both in 4, and 13180005 in 5. Within a case the exact id is compared, so an id
        // such as 11 enters case 1, fails the compare and reaches the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 9042691) // machineMemoryGB
                    {
                        // An unset field still passes out its boxed default here (0, or the enum
                        // default) and returns false, so callers must check the return value
                        // rather than the output.
                        fieldValue = this.machineMemoryGB;
                        return this.machineMemoryGBFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 493623) // infrastructureResize
                    {
                        fieldValue = this.infrastructureResize;
                        return this.infrastructureResizeFieldSpecified;
                    }
                    break;
                // Case 4 holds two ids that are tested one after the other; a new field whose id
                // ends in 4 needs its own compare here and in every other switch on the id.
                case 4:
                    if (fieldId == 2713064) // dataDiskSizeInGB
                    {
                        fieldValue = this.dataDiskSizeInGB;
                        return this.dataDiskSizeInGBFieldSpecified;
                    }

                    if (fieldId == 14424494) // machineCpuCount
                    {
                        fieldValue = this.machineCpuCount;
                        return this.machineCpuCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13180005) // scaleProfileClientId
                    {
                        fieldValue = this.scaleProfileClientId;
                        return this.scaleProfileClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the properties so the matching flag is raised. The casts are unboxing
        // conversions: the int fields need a boxed int, so a boxed long, a string or null throws
        // rather than converting.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9042691) // machineMemoryGB
                    {
                        this.machineMemoryGB = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 493623) // infrastructureResize
                    {
                        this.infrastructureResize = (ComputeSizeType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2713064) // dataDiskSizeInGB
                    {
                        this.dataDiskSizeInGB = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 14424494) // machineCpuCount
                    {
                        this.machineCpuCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13180005) // scaleProfileClientId
                    {
                        this.scaleProfileClientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This message declares no map fields, so every entry is forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(
                        fieldId,
                        (object)fieldKeyContent,
                        fieldValueContent);
                    break;
            }
        }

        // None of the five fields is a list or map, so no element, key or value instance is
        // created for any id; this method and the next two return null without consulting the base
        // class.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // Maps each property name to the id used by the other lookups, so a new field needs a
        // matching entry here; an unknown name goes to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "infrastructureResize":
                    return 493623;
                case "dataDiskSizeInGB":
                    return 2713064;
                case "machineCpuCount":
                    return 14424494;
                case "machineMemoryGB":
                    return 9042691;
                case "scaleProfileClientId":
                    return 13180005;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Types the four numeric fields as INT32 and infrastructureResize as ENUM;
        // infrastructureResize is also the only entry whose final flag is true. Unmatched ids
        // reach the base definition through the default branch or after a break.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 9042691) // machineMemoryGB
                    {
                        return new Fdef("machineMemoryGB", PrimitiveType.INT32, 9042691, false, false);
                    }
                    break;
                case 3:

                    if (fieldId == 493623) // infrastructureResize
                    {
                        return new Fdef("infrastructureResize", PrimitiveType.ENUM, 493623, false, true);
                    }
                    break;
                case 4:

                    if (fieldId == 2713064) // dataDiskSizeInGB
                    {
                        return new Fdef("dataDiskSizeInGB", PrimitiveType.INT32, 2713064, false, false);
                    }

                    if (fieldId == 14424494) // machineCpuCount
                    {
                        return new Fdef("machineCpuCount", PrimitiveType.INT32, 14424494, false, false);
                    }
                    break;
                case 5:

                    if (fieldId == 13180005) // scaleProfileClientId
                    {
                        return new Fdef("scaleProfileClientId", PrimitiveType.INT32, 13180005, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        // Appends this class's five definitions after the base list, in declaration order rather
        // than the digit order used by the switches; each entry repeats what getFieldDef returns
        // for that id.
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("infrastructureResize", PrimitiveType.ENUM, 493623, false, true));
            ret.Add(new Fdef("dataDiskSizeInGB", PrimitiveType.INT32, 2713064, false, false));
            ret.Add(new Fdef("machineCpuCount", PrimitiveType.INT32, 14424494, false, false));
            ret.Add(new Fdef("machineMemoryGB", PrimitiveType.INT32, 9042691, false, false));
            ret.Add(new Fdef("scaleProfileClientId", PrimitiveType.INT32, 13180005, false, false));
            return ret;
        }

        // Returns a new instance of the requested attribute as declared on the property. All five
        // fields answer XmlAttributeAttribute rather than XmlElementAttribute because they are
        // serialized as XML attributes, and for a matched id an attribute kind the property lacks
        // yields null instead of the base answer.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 9042691) // machineMemoryGB
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Size of physical memory in GB" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984744 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9042691);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:

                    if (fieldId == 493623) // infrastructureResize
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "T-Shirt or infrastructure size of provisioned infra" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984746 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(493623);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:

                    if (fieldId == 2713064) // dataDiskSizeInGB
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Size of data disk in GB." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984745 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2713064);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14424494) // machineCpuCount
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Number of cpus" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984743 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14424494);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:

                    if (fieldId == 13180005) // scaleProfileClientId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Id of scale profile client" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984742 };
                            // Only scaleProfileClientId answers RequiredAttribute, matching the
                            // attribute on its property.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13180005);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Reports the four class-level attributes listed in the cases; the MandatoryFields
        // attribute on the class has no case here, and any unlisted kind returns null without
        // consulting the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract { };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026973773U);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateProvisionedMAInfrastructureRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
