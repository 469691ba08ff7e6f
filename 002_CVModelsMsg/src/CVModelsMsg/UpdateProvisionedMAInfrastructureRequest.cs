/*
 * A request message that changes a provisioned infrastructure. It carries an enum size choice, a
 * data disk size, a CPU count, a memory size, and a client id that is both listed as mandatory and
 * marked Required. Each value has a typed property whose setter turns on a matching specified
 * flag, which lets an explicit 0 be told apart from a value that was never supplied. The id-keyed
 * overrides of ProcessingInfoBase bucket an id by its last decimal digit, compare it exactly, read
 * or write through the properties, and hand unmatched ids to the base class. getNameToFieldId and
 * getAllFields expose the same five ids, with inherited fields listed first.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2026973773L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateProvisionedMAInfrastructureRequest", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_UpdateProvisionedMAInfrastructureRequest/@scaleProfileClientId" })]
    public class UpdateProvisionedMAInfrastructureRequest : ProcessingInfoBase
    {

        // Until it is set, this holds the enum's default value (zero). getFieldValue still returns
        // that value, paired with false.
        private ComputeSizeType infrastructureResizeField;

        // The integer backing fields start at 0. Whether a caller supplied a value is known only
        // from the specified flags, not from the values themselves.
        private int dataDiskSizeInGBField;

        private int machineCpuCountField;

        private int machineMemoryGBField;

        private int scaleProfileClientIdField;

        [Text(text = "T-Shirt or infrastructure size of provisioned infra")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984746L)]
        [ProtoMember(493623L)]
        public ComputeSizeType infrastructureResize
        {
            get
            {
                return this.infrastructureResizeField;
            }
            set
            {
                // Each setter in this class stores the value and then marks its field as
                // specified. This happens even when the value equals the default.
                this.infrastructureResizeField = value;
                this.infrastructureResizeFieldSpecified = true;
            }
        }
        // Like the other is...Set properties, the setter is empty and assignments are discarded.
        // Only the setter of the matching value property changes the flag.
        public bool isinfrastructureResizeSet
        {
            get
            {
                return infrastructureResizeFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Size of data disk in GB.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984745L)]
        [ProtoMember(2713064L)]
        public int dataDiskSizeInGB
        {
            get
            {
                return this.dataDiskSizeInGBField;
            }
            set
            {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }
        public bool isdataDiskSizeInGBSet
        {
            get
            {
                return dataDiskSizeInGBFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Number of cpus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984743L)]
        [ProtoMember(14424494L)]
        public int machineCpuCount
        {
            get
            {
                return this.machineCpuCountField;
            }
            set
            {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }
        public bool ismachineCpuCountSet
        {
            get
            {
                return machineCpuCountFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text = "Size of physical memory in GB")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984744L)]
        [ProtoMember(9042691L)]
        public int machineMemoryGB
        {
            get
            {
                return this.machineMemoryGBField;
            }
            set
            {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }
        public bool ismachineMemoryGBSet
        {
            get
            {
                return machineMemoryGBFieldSpecified;
            }
            set
            {
            }
        }

        // Of the five fields, getFieldAttribute answers RequiredAttribute only for this one.
        [Required()]
        [Text(text = "Id of scale profile client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39984742L)]
        [ProtoMember(13180005L)]
        public int scaleProfileClientId
        {
            get
            {
                return this.scaleProfileClientIdField;
            }
            set
            {
                this.scaleProfileClientIdField = value;
                this.scaleProfileClientIdFieldSpecified = true;
            }
        }
        public bool isscaleProfileClientIdSet
        {
            get
            {
                return scaleProfileClientIdFieldSpecified;
            }
            set
            {
            }
        }

        // There is one flag per property, and all are false at construction. Only the matching
        // property setter turns each one on, and nothing in this class turns them off.
        bool infrastructureResizeFieldSpecified = false;

        bool dataDiskSizeInGBFieldSpecified = false;

        bool machineCpuCountFieldSpecified = false;

        bool machineMemoryGBFieldSpecified = false;

        bool scaleProfileClientIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateProvisionedMAInfrastructureRequest", "CVModelsMsg", 2026973773);
        }

        // The bucket is the id's last digit: 9042691 → 1, 493623 → 3, 2713064 and 14424494 → 4,
        // 13180005 → 5. For an unset int field, fieldValue becomes a boxed 0 and the method
        // returns false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9042691L)
                    {
                        fieldValue = machineMemoryGB;
                        return machineMemoryGBFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 493623L)
                    {
                        fieldValue = infrastructureResize;
                        return infrastructureResizeFieldSpecified;
                    }
                    break;
                // Two ids end in 4, so this case needs both exact comparisons. An id such as 14
                // reaches this case, matches neither, and is passed to the base class.
                case 4:
                    if (fieldId == 2713064L)
                    {
                        fieldValue = dataDiskSizeInGB;
                        return dataDiskSizeInGBFieldSpecified;
                    }
                    if (fieldId == 14424494L)
                    {
                        fieldValue = machineCpuCount;
                        return machineCpuCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13180005L)
                    {
                        fieldValue = scaleProfileClientId;
                        return scaleProfileClientIdFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit has no case here, or that failed every exact comparison, are
            // handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes go through the properties, so each one sets its field's specified flag. The (int)
        // casts unbox, so fieldValue must hold exactly an int; a boxed long, a string or null
        // throws.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9042691L)
                    {
                        machineMemoryGB = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 493623L)
                    {
                        // A boxed value of the enum's underlying integer type also unboxes here.
                        // No check is made against the enum's defined members, so any number in
                        // range is stored as it is.
                        infrastructureResize = (ComputeSizeType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2713064L)
                    {
                        dataDiskSizeInGB = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14424494L)
                    {
                        machineCpuCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13180005L)
                    {
                        // The required client id is set like the others. No value is rejected
                        // here, 0 included.
                        scaleProfileClientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // There is no map field among the five, so every map entry goes to the base
        // implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __parent = fieldId % 10;
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        // Returns null for every id, without consulting the base class. The map key and value
        // instance methods below do the same.
        public override object getElementInstance(int fieldId)
        {
            int __parent = fieldId % 10;
            {
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int __parent = fieldId % 10;
            {
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int __parent = fieldId % 10;
            {
                return null;
            }
        }

        // Each name maps to the number used in its ProtoMember attribute and in the Fdef entries.
        // All the id-keyed methods compare against these exact values, so renumbering a field
        // means changing every occurrence.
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

        // Each Fdef repeats the name and id from getNameToFieldId. Only infrastructureResize uses
        // PrimitiveType.enum_ and passes true as the last argument, and getAllFields must build
        // identical entries.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9042691L)
                    {
                        return new Fdef("machineMemoryGB", PrimitiveType.int_, 9042691, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 493623L)
                    {
                        // Both this entry and the one in getAllFields pass true as the last
                        // argument; the four int fields pass false.
                        return new Fdef("infrastructureResize", PrimitiveType.enum_, 493623, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2713064L)
                    {
                        return new Fdef("dataDiskSizeInGB", PrimitiveType.int_, 2713064, false, false);
                    }
                    if (fieldId == 14424494L)
                    {
                        return new Fdef("machineCpuCount", PrimitiveType.int_, 14424494, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13180005L)
                    {
                        return new Fdef("scaleProfileClientId", PrimitiveType.int_, 13180005, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends the five fields in declaration order after whatever the base class returns. The
        // entries must stay identical to what getFieldDef builds for the same id.
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("infrastructureResize", PrimitiveType.enum_, 493623, false, true));
            allFields.Add(new Fdef("dataDiskSizeInGB", PrimitiveType.int_, 2713064, false, false));
            allFields.Add(new Fdef("machineCpuCount", PrimitiveType.int_, 14424494, false, false));
            allFields.Add(new Fdef("machineMemoryGB", PrimitiveType.int_, 9042691, false, false));
            allFields.Add(new Fdef("scaleProfileClientId", PrimitiveType.int_, 13180005, false, false));
            return allFields;
        }

        // Builds each property's attributes afresh on every call, matching the declarations above.
        // For a known id, a kind not listed returns null without reaching the base class; only
        // unmatched ids fall through.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9042691L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Size of physical memory in GB"
                                };
                            // All five fields are XML attributes, so each one answers
                            // XmlAttributeAttribute. A request for XmlElementAttribute on any of
                            // them falls to default and yields null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39984744L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9042691L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 493623L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "T-Shirt or infrastructure size of provisioned infra"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39984746L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(493623L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2713064L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Size of data disk in GB."
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39984745L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2713064L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14424494L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Number of cpus"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39984743L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14424494L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13180005L)
                    {
                        switch (attributeName)
                        {
                            // Only the client id field answers RequiredAttribute. For the other
                            // four ids, that kind returns null.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Id of scale profile client"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39984742L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13180005L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Answers only the four attribute kinds on the class declaration. Any other kind,
        // including one present on the declaration but not listed in this switch, yields null
        // without asking the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026973773L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateProvisionedMAInfrastructureRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
