/*
 * Defines three message types, InstanceTypeDetails, EncryptionOption and TemplateConfig, each
 * derived from ProcessingInfoBase and carrying a few typed values that can be written as XML or
 * handled by the XmlManagedMsg framework. Every value sits in a private field paired with a public
 * flag that the property setter raises, so an explicitly assigned value can be told apart from a
 * default. A second path lets generic code work by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * move the data, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Each
 * id-based method switches on the last decimal digit of the id, compares the full id, and passes
 * any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonMsg;
using HCIMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
    /// <summary>
    /// Carries three string values, an int and a nested AmazonVMInstanceTypeEntity, each with its
    /// own set flag. The ProtoClass number 376955315 is repeated in getClassDef and
    /// getClassAttribute, so the three places must change together or the class will be reported
    /// under two identities.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(376955315)]
    [XmlRoot("Ida_InstanceTypeDetails", Namespace = "", IsNullable = false)]
    public class InstanceTypeDetails : ProcessingInfoBase
    {

        #region Data Members

        /// <summary>
        /// Private backing store, so inside this class it is written only through the cpuUnits
        /// setter, and setFieldValue goes through that setter too, which keeps the value and its
        /// flag in step.
        /// </summary>
        private string cpuUnitsField;

        private string memoryField;

        private string cpuCoresField;

        /// <summary>
        /// Reference-typed and null until assigned; getFieldValue treats a null here as unset no
        /// matter what the flag says.
        /// </summary>
        private CvEntitiesMsg.AmazonVMInstanceTypeEntity instanceTypeField;

        /// <summary>
        /// Starts at 0, so an unassigned value reads the same as an explicit 0; only
        /// maxDiskSizeGBFieldSpecified separates the two.
        /// </summary>
        private int maxDiskSizeGBField;

        /// <summary>
        /// These flags are public and writable. The property setters only ever raise them to true,
        /// so within this class the only way back to false is a direct write to the field.
        /// </summary>
        public bool cpuUnitsFieldSpecified = false;

        public bool memoryFieldSpecified = false;

        public bool cpuCoresFieldSpecified = false;

        public bool instanceTypeFieldSpecified = false;

        public bool maxDiskSizeGBFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is this field's id, and every
        /// metadata method below repeats it; its last digit, 7 here, decides which switch case
        /// handles it, so changing the id means changing all of those places.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5680807)]
        public string cpuUnits
        {
            get
            {
                return this.cpuUnitsField;
            }
            set
            {
                this.cpuUnitsField = value;
                // Raised on every assignment, including null or an empty string, so "set" means
                // "assigned", not "holds a meaningful value".
                this.cpuUnitsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cpuUnits has been assigned. Writing to this property has no effect, so
        /// it can neither clear nor force the flag.
        /// </summary>
        public bool iscpuUnitsSet
        {
            get
            {
                return cpuUnitsFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12762369)]
        public string memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
                // As with cpuUnits, any assignment, even null, marks memory as specified.
                this.memoryFieldSpecified = true;
            }
        }
        public bool ismemorySet
        {
            get
            {
                return memoryFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        /// <summary>
        /// Last digit of the id is 0, so the id-based methods handle cpuCores in case 0.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5872620)]
        public string cpuCores
        {
            get
            {
                return this.cpuCoresField;
            }
            set
            {
                this.cpuCoresField = value;
                // Raised even when the assigned string is null.
                this.cpuCoresFieldSpecified = true;
            }
        }
        public bool iscpuCoresSet
        {
            get
            {
                return cpuCoresFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        /// <summary>
        /// Written as a child element without namespace qualification, unlike the scalar members of
        /// this class, which are attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542063)]
        public CvEntitiesMsg.AmazonVMInstanceTypeEntity instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                // Assigning null still raises the flag; getFieldValue then reports false anyway
                // because it checks for null first.
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get
            {
                return instanceTypeFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        /// <summary>
        /// Id 15044893 ends in 3, the same digit as instanceType's 542063, so both share case 3 in
        /// every id switch.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15044893)]
        public int maxDiskSizeGB
        {
            get
            {
                return this.maxDiskSizeGBField;
            }
            set
            {
                this.maxDiskSizeGBField = value;
                // Only this setter or a direct write to the public flag can mark the value as
                // specified; the field initializer does not.
                this.maxDiskSizeGBFieldSpecified = true;
            }
        }
        public bool ismaxDiskSizeGBSet
        {
            get
            {
                return maxDiskSizeGBFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        #endregion

        #region Metadata

        /// <summary>
        /// Names the type to the XmlManagedMsg layer by class name, namespace and the same class id
        /// used in ProtoClass; a new object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("InstanceTypeDetails", "IdaMsg", 376955315);
        }

        /// <summary>
        /// Copies the value with the given id into fieldValue and returns whether it was explicitly
        /// set. fieldId % 10 narrows the candidates before the exact compare: 5872620 % 10 is 0, so
        /// cpuCores is found in case 0, while 542063 and 15044893 both leave 3 and are told apart
        /// inside case 3. A negative id gives a negative remainder in C#, matches no case, and goes
        /// to the base class, as does any id not declared here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0: // IdaMsg.InstanceTypeDetails.cpuCores
                {
                    if (fieldId == 5872620)
                    {
                        fieldValue = this.cpuCores;
                        // The return value is the flag, not a null check, so a cpuCores assigned
                        // null returns null with true.
                        return this.cpuCoresFieldSpecified;
                    }
                    break;
                }

                case 3: // IdaMsg.InstanceTypeDetails..
                {
                    if (fieldId == 542063)
                    {
                        // The object cast compares the reference to null without going through any
                        // equality operator the entity type might define.
                        if ((object)this.instanceType == null)
                        {
                            // A null instanceType yields a fresh, empty entity and false, so
                            // callers always get a non-null object. The new entity is not stored,
                            // so changing it does not change this message.
                            fieldValue = new AmazonVMInstanceTypeEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        }
                    }
                    if (fieldId == 15044893)
                    {
                        // Boxes the int; when never assigned this is 0 and the method returns
                        // false.
                        fieldValue = maxDiskSizeGB;
                        return this.maxDiskSizeGBFieldSpecified;
                    }
                    break;
                }

                case 7: // IdaMsg.InstanceTypeDetails.cpuUnits
                {
                    if (fieldId == 5680807)
                    {
                        fieldValue = this.cpuUnits;
                        return this.cpuUnitsFieldSpecified;
                    }
                    break;
                }

                case 9: // IdaMsg.InstanceTypeDetails.memory
                {
                    if (fieldId == 12762369)
                    {
                        fieldValue = this.memory;
                        return this.memoryFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids this class does not declare and for ids whose digit matched but
            // whose full value did not; ProcessingInfoBase resolves them or applies its own rule.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the matching property, so its set flag is raised as a side
        /// effect. Each cast expects the exact runtime type: for maxDiskSizeGB a boxed long throws
        /// InvalidCastException and a null throws NullReferenceException on unboxing, in both cases
        /// before the property is touched. A null for a string or the entity is accepted and still
        /// marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0: // IdaMsg.InstanceTypeDetails.cpuCores
                {
                    if (fieldId == 5872620)
                    {
                        // Going through the property rather than the private field is what raises
                        // cpuCoresFieldSpecified.
                        this.cpuCores = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 3: // IdaMsg.InstanceTypeDetails..
                {
                    if (fieldId == 542063)
                    {
                        // An object of any type other than AmazonVMInstanceTypeEntity, or a
                        // subclass of it, throws InvalidCastException here.
                        this.instanceType = (AmazonVMInstanceTypeEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 15044893)
                    {
                        // Unboxing requires a boxed int; a boxed short or long with the same
                        // number still fails the cast.
                        maxDiskSizeGB = (int)fieldValue;
                        return;
                    }
                    break;
                }

                case 7: // IdaMsg.InstanceTypeDetails.cpuUnits
                {
                    if (fieldId == 5680807)
                    {
                        this.cpuUnits = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 9: // IdaMsg.InstanceTypeDetails.memory
                {
                    if (fieldId == 12762369)
                    {
                        this.memory = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are stored by the base class, or handled there however
            // it handles unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the members declared here is a map, so every id goes straight to the base
        /// implementation; the switch has only a default branch and changes nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the members declared here is a collection, so this returns null for every id.
        /// Unlike addMapEntryInField it does not consult the base class, so an inherited field also
        /// gets null through this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers null for every id and, like getElementInstance, does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers null for every id without a base lookup, matching the other map and element
        /// helpers in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to its field id. A C# string switch compares with ordinal,
        /// case-sensitive equality, so "CpuUnits" or "cpuunits" is not matched here and falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "cpuUnits":
                
                    return 5680807;

                case "memory":
                
                    return 12762369;

                case "cpuCores":
                
                    return 5872620;

                case "instanceType":
                
                    return 542063;

                case "maxDiskSizeGB":
                
                    return 15044893;

                default:
                    break;
            }
            // Names not declared in this class, including inherited ones, are resolved by the
            // base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the member name, its primitive kind and its
        /// id. The nested entity is reported as CoreMessage, maxDiskSizeGB as Int and the other
        /// three as String; the two trailing false arguments are the same for every field in this
        /// file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 0: // IdaMsg.InstanceTypeDetails.cpuCores
                {
                    if (fieldId == 5872620)
                    {
                        return new XmlManagedMsg.Fdef("cpuCores", XmlManagedMsg.PrimitiveType.String, 5872620, false, false);
                    }
                    break;
                }

                case 3: // IdaMsg.InstanceTypeDetails..
                {
                    // Both entries of case 3 are checked in turn; the order does not matter
                    // because the full ids differ.
                    if (fieldId == 542063)
                    {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.CoreMessage, 542063, false, false);
                    }
                    if (fieldId == 15044893)
                    {
                        return new XmlManagedMsg.Fdef("maxDiskSizeGB", XmlManagedMsg.PrimitiveType.Int, 15044893, false, false);
                    }
                    break;
                }

                case 7: // IdaMsg.InstanceTypeDetails.cpuUnits
                {
                    if (fieldId == 5680807)
                    {
                        return new XmlManagedMsg.Fdef("cpuUnits", XmlManagedMsg.PrimitiveType.String, 5680807, false, false);
                    }
                    break;
                }

                case 9: // IdaMsg.InstanceTypeDetails.memory
                {
                    if (fieldId == 12762369)
                    {
                        return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.String, 12762369, false, false);
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId); ;
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five descriptors, so
        /// inherited fields come first. The appended order is the scalar members followed by the
        /// nested instanceType, not the declaration order, so position in the list cannot be used
        /// to find a field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> s = base.getAllFields();

            s.Add(new XmlManagedMsg.Fdef("cpuUnits", XmlManagedMsg.PrimitiveType.String, 5680807, false, false));

            s.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.String, 12762369, false, false));

            s.Add(new XmlManagedMsg.Fdef("cpuCores", XmlManagedMsg.PrimitiveType.String, 5872620, false, false));

            s.Add(new XmlManagedMsg.Fdef("maxDiskSizeGB", XmlManagedMsg.PrimitiveType.Int, 15044893, false, false));

            s.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.CoreMessage, 542063, false, false));

            return s;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id. For
        /// a matched id, an attribute kind that property does not carry gives null rather than a
        /// base lookup: asking cpuCores for XmlElement returns null because it is declared as an
        /// XmlAttribute. Only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 0: // IdaMsg.InstanceTypeDetails.cpuCores
                {
                    if (fieldId == 5872620)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(5872620);
                            default:
                                return null;
                        }

                    }
                }
                    // Reached only when the id ends in 0 but is not cpuCores, because every path
                    // inside the matched branch returns.
                    break;

                case 3: // IdaMsg.InstanceTypeDetails..
                {
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                // Matches the XmlElement declaration on instanceType, including
                                // the unqualified form; cpuUnits, memory, cpuCores and
                                // maxDiskSizeGB report XmlAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 15044893)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(15044893);
                            default:
                                return null;
                        }

                    }
                }
                    // Reached when the id ends in 3 but is neither instanceType nor maxDiskSizeGB.
                    break;

                case 7: // IdaMsg.InstanceTypeDetails.cpuUnits
                {
                    if (fieldId == 5680807)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(5680807);
                            default:
                                return null;
                        }

                    }
                }
                    break;

                case 9: // IdaMsg.InstanceTypeDetails.memory
                {
                    if (fieldId == 12762369)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(12762369);
                            default:
                                return null;
                        }

                    }
                }
                    break;
            }

            // Only ids with no matching branch get here; a matched id with an unknown attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null without
        /// asking the base class. The XmlRoot copy carries the same element name, empty namespace
        /// and IsNullable false as the declaration on the class, so both must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                    return new XmlManagedMsg.ProtoClass(376955315);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "Ida_InstanceTypeDetails" };
                
            }

            return null;
        }

        #endregion
    }

    /// <summary>
    /// Carries a bool switch and a string key, each with its own set flag. Class id 382982648
    /// appears in ProtoClass, getClassDef and getClassAttribute and must stay the same in all
    /// three.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(382982648)]
    [XmlRoot("Ida_EncryptionOption", Namespace = "", IsNullable = false)]
    public class EncryptionOption : ProcessingInfoBase
    {

        #region Data Members

        /// <summary>
        /// Starts false, the same as the declared default, so an unassigned option reads as false;
        /// only isEncryptedFieldSpecified tells whether false was chosen.
        /// </summary>
        private bool isEncryptedField = false;

        private string encryptionKeyField;

        public bool isEncryptedFieldSpecified = false;

        public bool encryptionKeyFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// getFieldAttribute reproduces this default as an XmlManagedMsg.DefaultValueAttribute with
        /// defaultValue false, so that copy and this declaration have to agree.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(7175098)]
        public bool isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                this.isEncryptedField = value;
                // Raised on every assignment, including assigning false, which is how an explicit
                // false differs from the initial one.
                this.isEncryptedFieldSpecified = true;
            }
        }
        public bool isisEncryptedSet
        {
            get
            {
                return isEncryptedFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        /// <summary>
        /// Id 14107612 ends in 2, so the id switches handle encryptionKey in case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14107612)]
        public string encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                // Assigning null still raises the flag.
                this.encryptionKeyFieldSpecified = true;
            }
        }
        public bool isencryptionKeySet
        {
            get
            {
                return encryptionKeyFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        #endregion

        #region Metadata

        /// <summary>
        /// New descriptor on each call, with the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("EncryptionOption", "IdaMsg", 382982648);
        }

        /// <summary>
        /// Same lookup pattern as InstanceTypeDetails: 14107612 % 10 is 2 and 7175098 % 10 is 8, so
        /// each field has a case of its own. Unmatched ids and negative ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2: // IdaMsg.EncryptionOption.encryptionKey
                {
                    if (fieldId == 14107612)
                    {
                        fieldValue = this.encryptionKey;
                        // The flag is returned rather than a null check, so a key assigned null
                        // returns null with true.
                        return this.encryptionKeyFieldSpecified;
                    }
                    break;
                }

                case 8: // IdaMsg.EncryptionOption.isEncrypted
                {
                    if (fieldId == 7175098)
                    {
                        // When unset, the boxed value is false and the return is false, so callers
                        // must read the return value to tell unset from an explicit false.
                        fieldValue = isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool cast needs a boxed bool: null throws NullReferenceException and any other type
        /// throws InvalidCastException, both before the property runs, so the flag stays unchanged.
        /// A null key is accepted and marks encryptionKey as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2: // IdaMsg.EncryptionOption.encryptionKey
                {
                    if (fieldId == 14107612)
                    {
                        this.encryptionKey = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 8: // IdaMsg.EncryptionOption.isEncrypted
                {
                    if (fieldId == 7175098)
                    {
                        isEncrypted = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not declared here are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither member is a map, so every id is forwarded to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without a base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without a base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only the two names declared here are resolved locally, with case-sensitive comparison;
        /// anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "isEncrypted":
                
                    return 7175098;

                case "encryptionKey":
                
                    return 14107612;

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// isEncrypted is described as Boolean and encryptionKey as String; the descriptors are new
        /// objects on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 2: // IdaMsg.EncryptionOption.encryptionKey
                {
                    if (fieldId == 14107612)
                    {
                        return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.String, 14107612, false, false);
                    }
                    break;
                }

                case 8: // IdaMsg.EncryptionOption.isEncrypted
                {
                    if (fieldId == 7175098)
                    {
                        return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7175098, false, false);
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId); ;
        }
        /// <summary>
        /// Appends isEncrypted and then encryptionKey after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> s = base.getAllFields();

            s.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.Boolean, 7175098, false, false));

            s.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.String, 14107612, false, false));

            return s;
        }

        /// <summary>
        /// Same shape as in InstanceTypeDetails, except that isEncrypted answers three attribute
        /// kinds because it also carries a default value; a matched id with any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 2: // IdaMsg.EncryptionOption.encryptionKey
                {
                    if (fieldId == 14107612)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(14107612);
                            default:
                                return null;
                        }

                    }
                }
                    break;

                case 8: // IdaMsg.EncryptionOption.isEncrypted
                {
                    if (fieldId == 7175098)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgDefaultValue:
                                // Carries the same default as the field initializer and the
                                // declaration; if one changes without the others, the metadata
                                // would report a default the object does not start with.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(7175098);
                            default:
                                return null;
                        }

                    }
                }
                    break;
            }

            // Only ids with no matching branch reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class-level attributes, with the XmlRoot element name
        /// Ida_EncryptionOption; other kinds give null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                    return new XmlManagedMsg.ProtoClass(382982648);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "Ida_EncryptionOption" };
                
            }

            return null;
        }

        #endregion
    }

    /// <summary>
    /// Carries two ints, one string and two nested messages, a VirtualMachineEntity and a
    /// UserPassword, each with its own set flag. Class id 378881148 appears in ProtoClass,
    /// getClassDef and getClassAttribute and must stay the same in all three.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(378881148)]
    [XmlRoot("Ida_TemplateConfig", Namespace = "", IsNullable = false)]
    public class TemplateConfig : ProcessingInfoBase
    {

        #region Data Members

        /// <summary>
        /// Starts at 0; only sequenceFieldSpecified separates that from an explicit 0.
        /// </summary>
        private int sequenceField;

        /// <summary>
        /// Null until assigned; getFieldValue reports a null here as unset even if the flag was
        /// raised.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity templateNameField;

        private string networkNameField;

        /// <summary>
        /// Starts at 0, like sequence, and relies on its flag to mark an explicit 0.
        /// </summary>
        private int vmCountField;

        /// <summary>
        /// Null until assigned, treated the same way as templateName by getFieldValue.
        /// </summary>
        private CommonMsg.UserPassword vmCredentialsField;

        public bool sequenceFieldSpecified = false;

        public bool templateNameFieldSpecified = false;

        public bool networkNameFieldSpecified = false;

        public bool vmCountFieldSpecified = false;

        public bool vmCredentialsFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Id 7370689 ends in 9, the same digit as vmCredentials' 11219909, so the two share case
        /// 9.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7370689)]
        public int sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
                // Raised on every assignment, including 0.
                this.sequenceFieldSpecified = true;
            }
        }
        public bool issequenceSet
        {
            get
            {
                return sequenceFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        /// <summary>
        /// Written as an unqualified child element; the ints and networkName are attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13692453)]
        public CvEntitiesMsg.VirtualMachineEntity templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
                // Assigning null still raises the flag.
                this.templateNameFieldSpecified = true;
            }
        }
        public bool istemplateNameSet
        {
            get
            {
                return templateNameFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet
        {
            get
            {
                return networkNameFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        /// <summary>
        /// Id 257176 ends in 6 and is the only id with that digit in this class.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(257176)]
        public int vmCount
        {
            get
            {
                return this.vmCountField;
            }
            set
            {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }
        public bool isvmCountSet
        {
            get
            {
                return vmCountFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        /// <summary>
        /// Written as an unqualified child element, like templateName.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11219909)]
        public CommonMsg.UserPassword vmCredentials
        {
            get
            {
                return this.vmCredentialsField;
            }
            set
            {
                this.vmCredentialsField = value;
                // Assigning null still raises the flag, though getFieldValue reports a null as
                // unset.
                this.vmCredentialsFieldSpecified = true;
            }
        }
        public bool isvmCredentialsSet
        {
            get
            {
                return vmCredentialsFieldSpecified;
            }
            set
            {
                //Do nothing. bool properties affect serialization because System.Xml.Serialization looks for a ***Specified attribute
                //to go with any field or property being serialised
            }
        }

        #endregion

        #region Metadata

        /// <summary>
        /// New descriptor on each call, using the same class id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("TemplateConfig", "IdaMsg", 378881148);
        }

        /// <summary>
        /// Four cases cover five fields: 7370689 and 11219909 both end in 9, so case 9 checks
        /// sequence and then vmCredentials; 13692453 ends in 3, 257176 in 6 and 5341657 in 7.
        /// Unmatched and negative ids are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3: // IdaMsg.TemplateConfig..
                {
                    if (fieldId == 13692453)
                    {
                        // A null templateName yields a new, unstored VirtualMachineEntity and
                        // false, so callers get a non-null object that does not write back to this
                        // message.
                        if ((object)this.templateName == null)
                        {
                            fieldValue = new VirtualMachineEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.templateName;
                            return this.templateNameFieldSpecified;
                        }
                    }
                    break;
                }

                case 6: // IdaMsg.TemplateConfig.vmCount
                {
                    if (fieldId == 257176)
                    {
                        // Boxes the int; an unassigned count is 0 with a false return.
                        fieldValue = vmCount;
                        return this.vmCountFieldSpecified;
                    }
                    break;
                }

                case 7: // IdaMsg.TemplateConfig.networkName
                {
                    if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        // The flag is returned as is, so a name assigned null returns null with
                        // true.
                        return this.networkNameFieldSpecified;
                    }
                    break;
                }

                case 9: // IdaMsg.TemplateConfig..
                {
                    if (fieldId == 7370689)
                    {
                        fieldValue = sequence;
                        return this.sequenceFieldSpecified;
                    }
                    if (fieldId == 11219909)
                    {
                        // Same null rule as templateName: an empty UserPassword that is not
                        // stored, and false.
                        if ((object)this.vmCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmCredentials;
                            return this.vmCredentialsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not declared in this class are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the matching property, raising its flag. The int casts for
        /// sequence and vmCount need a boxed int and throw on null or any other type before the
        /// flag changes; the string and the two nested messages accept null and are still marked as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 3: // IdaMsg.TemplateConfig..
                {
                    if (fieldId == 13692453)
                    {
                        // Any object that is not a VirtualMachineEntity throws
                        // InvalidCastException here.
                        this.templateName = (VirtualMachineEntity)fieldValue;
                        return;
                    }
                    break;
                }

                case 6: // IdaMsg.TemplateConfig.vmCount
                {
                    if (fieldId == 257176)
                    {
                        vmCount = (int)fieldValue;
                        return;
                    }
                    break;
                }

                case 7: // IdaMsg.TemplateConfig.networkName
                {
                    if (fieldId == 5341657)
                    {
                        this.networkName = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 9: // IdaMsg.TemplateConfig..
                {
                    if (fieldId == 7370689)
                    {
                        // Checked before vmCredentials, but the order inside case 9 has no effect
                        // because the full ids differ.
                        sequence = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11219909)
                    {
                        // Any object that is not a UserPassword throws InvalidCastException; null
                        // is stored and marks the credentials as set.
                        this.vmCredentials = (UserPassword)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every id is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without a base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without a base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Reached default in IdaMsg
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps the five declared names to their ids with case-sensitive comparison; other names go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "sequence":
                
                    return 7370689;

                case "templateName":
                
                    return 13692453;

                case "networkName":
                
                    return 5341657;

                case "vmCount":
                
                    return 257176;

                case "vmCredentials":
                
                    return 11219909;

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// templateName and vmCredentials are described as CoreMessage, sequence and vmCount as
        /// Int, and networkName as String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 3: // IdaMsg.TemplateConfig..
                {
                    if (fieldId == 13692453)
                    {
                        return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.CoreMessage, 13692453, false, false);
                    }
                    break;
                }

                case 6: // IdaMsg.TemplateConfig.vmCount
                {
                    if (fieldId == 257176)
                    {
                        return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.Int, 257176, false, false);
                    }
                    break;
                }

                case 7: // IdaMsg.TemplateConfig.networkName
                {
                    if (fieldId == 5341657)
                    {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    break;
                }

                case 9: // IdaMsg.TemplateConfig..
                {
                    if (fieldId == 7370689)
                    {
                        return new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.Int, 7370689, false, false);
                    }
                    if (fieldId == 11219909)
                    {
                        return new XmlManagedMsg.Fdef("vmCredentials", XmlManagedMsg.PrimitiveType.CoreMessage, 11219909, false, false);
                    }
                    break;
                }
            }

            return base.getFieldDef(fieldId); ;
        }
        /// <summary>
        /// Appends after the base list, with the scalar members first and the two nested messages
        /// last, the same grouping as in InstanceTypeDetails rather than the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> s = base.getAllFields();

            s.Add(new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.Int, 7370689, false, false));

            s.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));

            s.Add(new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.Int, 257176, false, false));

            s.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.CoreMessage, 13692453, false, false));

            s.Add(new XmlManagedMsg.Fdef("vmCredentials", XmlManagedMsg.PrimitiveType.CoreMessage, 11219909, false, false));

            return s;
        }

        /// <summary>
        /// Rebuilds the declared attributes for the property with the given id: XmlElement for the
        /// two nested messages, XmlAttribute for the rest, plus ProtoMember for each. For a matched
        /// id, any other attribute kind gives null; only unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 3: // IdaMsg.TemplateConfig..
                {
                    if (fieldId == 13692453)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(13692453);
                            default:
                                return null;
                        }

                    }
                }
                    break;

                case 6: // IdaMsg.TemplateConfig.vmCount
                {
                    if (fieldId == 257176)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(257176);
                            default:
                                return null;
                        }

                    }
                }
                    break;

                case 7: // IdaMsg.TemplateConfig.networkName
                {
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657);
                            default:
                                return null;
                        }

                    }
                }
                    break;

                case 9: // IdaMsg.TemplateConfig..
                {
                    if (fieldId == 7370689)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(7370689);
                            default:
                                return null;
                        }

                    }
                    // Second field in case 9; it is reached only when the id ends in 9 and is not
                    // sequence.
                    if (fieldId == 11219909)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                // Matches the unqualified XmlElement declaration on vmCredentials.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(11219909);
                            default:
                                return null;
                        }

                    }
                }
                    // Reached when the id ends in 9 but is neither sequence nor vmCredentials.
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the four class-level attributes, with the XmlRoot element name
        /// Ida_TemplateConfig; other kinds give null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClass:
                    return new XmlManagedMsg.ProtoClass(378881148);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "Ida_TemplateConfig" };
                
            }

            return null;
        }

        #endregion
    }
}
