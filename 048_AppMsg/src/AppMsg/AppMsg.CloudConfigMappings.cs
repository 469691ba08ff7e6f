/*
 * Declares four message classes derived from ProcessingInfoBase that carry cloud configuration
 * data. Three hold a source and target pair for subnets, resources or zones. The fourth is a
 * request with a job id, an app id and a list of CloudConfigResourceInfo. Each value sits in a
 * private backing field paired with a flag that the property setter raises, so callers can tell an
 * assigned value from a default one. Beside the XML and ProtoMember attributes, each class
 * overrides lookup methods that read, write, describe and build values by numeric field id. These
 * methods dispatch on fieldId % 10 and then on the exact id, and hand ids they do not own to
 * ProcessingInfoBase.
 */
#pragma warning disable 414, 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// Holds one subnet pair, a source and a target, both written as XML attributes of the
    /// App_AzureCloudConfigSubnetMappingInfo root. The class id 509674487 is written out in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute. A change to one must be
    /// repeated in the others, or the reflective answers will disagree with the declared
    /// attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509674487L)]
    [XmlRoot("App_AzureCloudConfigSubnetMappingInfo", Namespace="", IsNullable=false)]
    public class AzureCloudConfigSubnetMappingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for targetSubnet. It is written only through the property, so the paired
        /// flag stays in step with it.
        /// </summary>
        private string targetSubnetField;
        /// <summary>
        /// Becomes true on the first assignment through targetSubnet, even when the value assigned
        /// is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool targetSubnetFieldSpecified;
        /// <summary>
        /// Backing store for sourceSubnet, written only through its property.
        /// </summary>
        private string sourceSubnetField;
        /// <summary>
        /// Raised by the sourceSubnet setter and reported by issourceSubnetSet and getFieldValue.
        /// </summary>
        private bool sourceSubnetFieldSpecified;


        /// <summary>
        /// Field id 13529166 must match the literals in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Its last digit, 6, is
        /// what routes it to case 6 in those switches.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13529166)]
        public string targetSubnet
        {
            get
            {
                return this.targetSubnetField;
            }
            set
            {
                this.targetSubnetField = value;
                // Raised on every assignment, including null or an unchanged value, so the flag
                // records that a write happened rather than that a non-null value is present.
                this.targetSubnetFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter discards its value, so
        /// assigning false here does not clear it.
        /// </summary>
        public bool istargetSubnetSet
        {
            get
            {
                return this.targetSubnetFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 2873176 also ends in 6, so it shares case 6 with targetSubnet in every switch below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2873176)]
        public string sourceSubnet
        {
            get
            {
                return this.sourceSubnetField;
            }
            set
            {
                this.sourceSubnetField = value;
                this.sourceSubnetFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like istargetSubnetSet, assigning this property has no effect; only the sourceSubnet
        /// setter changes the flag.
        /// </summary>
        public bool issourceSubnetSet
        {
            get
            {
                return this.sourceSubnetFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Describes this class by name, namespace and the same class id used in the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCloudConfigSubnetMappingInfo", "AppMsg", 509674487);
        }

        /// <summary>
        /// Copies a property into fieldValue and returns its specified flag, so a false result
        /// means the value was never assigned. Example: 2873176 % 10 is 6, the targetSubnet test
        /// fails, the second test matches, and sourceSubnet is returned with its flag. Ids this
        /// class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both ids of this class end in 6. Any other id ending in 6 fails both tests and
                // breaks out to the base call.
                case 6:
                    if ((fieldId == 13529166))
                    {
                        fieldValue = (object)this.targetSubnet;
                        return this.targetSubnetFieldSpecified;
                    }
                    if ((fieldId == 2873176))
                    {
                        fieldValue = (object)this.sourceSubnet;
                        return this.sourceSubnetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, which also raise the specified flags. The cast
        /// throws InvalidCastException for a non-string value; null is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 13529166))
                    {
                        this.targetSubnet = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 2873176))
                    {
                        this.sourceSubnet = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id and, unlike
        /// addMapEntryInField, the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, since the class holds no maps; the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so the answer is always null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id. The string switch is case-sensitive, so "TargetSubnet"
        /// does not match here and is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "targetSubnet":
                    return 13529166;
                case "sourceSubnet":
                    return 2873176;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, the STRING type and the id as an
        /// unsigned value. The two trailing false arguments are the same for both fields of this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13529166:
                            return new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.STRING, 13529166u, false, false);
                        case 2873176:
                            return new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base returns, so base fields
        /// come first and these follow in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.STRING, 13529166u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.STRING, 2873176u, false, false));
            return retVal;
        }

        /// <summary>
        /// For an owned id, answers only ProtoMember and XmlAttribute requests. Any other attribute
        /// kind returns null at once instead of falling through to the base, while ids not owned
        /// here still go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13529166:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13529166L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 2873176:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2873176L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; kinds not listed return null and the
        /// base is not consulted. The XmlRoot name and settings here must stay identical to the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509674487L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AzureCloudConfigSubnetMappingInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Same layout as the subnet mapping class, applied to a source and target resource pair. Its
    /// class id 513536358 recurs in getClassDef and getClassAttribute and must change everywhere at
    /// once.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513536358L)]
    [XmlRoot("App_AzureCloudConfigResourceMap", Namespace="", IsNullable=false)]
    public class AzureCloudConfigResourceMap : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for targetResource; its flag below is raised only by the property setter.
        /// </summary>
        private string targetResourceField;
        private bool targetResourceFieldSpecified;
        /// <summary>
        /// Backing store for sourceResource, paired with sourceResourceFieldSpecified.
        /// </summary>
        private string sourceResourceField;
        private bool sourceResourceFieldSpecified;


        /// <summary>
        /// Both ids of this class, 13007039 and 6702409, end in 9, so case 9 carries them in every
        /// switch below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13007039)]
        public string targetResource
        {
            get
            {
                return this.targetResourceField;
            }
            set
            {
                this.targetResourceField = value;
                // Raised even when null is assigned, so getFieldValue will then report the null
                // value as specified.
                this.targetResourceFieldSpecified = true;
            }
        }


        /// <summary>
        /// Assigning this property is ignored; only the targetResource setter can raise the flag.
        /// </summary>
        public bool istargetResourceSet
        {
            get
            {
                return this.targetResourceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 6702409 must match the literals repeated in each lookup method below.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6702409)]
        public string sourceResource
        {
            get
            {
                return this.sourceResourceField;
            }
            set
            {
                this.sourceResourceField = value;
                this.sourceResourceFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag raised by the sourceResource setter; the empty setter makes assignments
        /// here a no-op.
        /// </summary>
        public bool issourceResourceSet
        {
            get
            {
                return this.sourceResourceFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCloudConfigResourceMap", "AppMsg", 513536358);
        }

        /// <summary>
        /// Example: 13007039 % 10 is 9, the first test matches, and targetResource is returned with
        /// its flag. For 6702409 the first test fails and the second matches. Any other id,
        /// including one ending in 9, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 13007039))
                    {
                        fieldValue = (object)this.targetResource;
                        return this.targetResourceFieldSpecified;
                    }
                    if ((fieldId == 6702409))
                    {
                        fieldValue = (object)this.sourceResource;
                        return this.sourceResourceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters so the flags are raised; a value that is neither a string nor
        /// null fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 13007039))
                    {
                        this.targetResource = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 6702409))
                    {
                        this.sourceResource = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields, so the answer is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id; this class holds no maps.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "targetResource":
                    return 13007039;
                case "sourceResource":
                    return 6702409;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the two ids ending in 9 are answered here; both are described as STRING with false
        /// trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13007039:
                            return new XmlManagedMsg.Fdef("targetResource", XmlManagedMsg.PrimitiveType.STRING, 13007039u, false, false);
                        case 6702409:
                            return new XmlManagedMsg.Fdef("sourceResource", XmlManagedMsg.PrimitiveType.STRING, 6702409u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions first, then targetResource and sourceResource in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("targetResource", XmlManagedMsg.PrimitiveType.STRING, 13007039u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sourceResource", XmlManagedMsg.PrimitiveType.STRING, 6702409u, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns null for any attribute kind other than ProtoMember or XmlAttribute on an owned
        /// id, without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13007039:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13007039L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 6702409:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6702409L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four declared on the class return null. The XmlRoot name must match
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513536358L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_AzureCloudConfigResourceMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Holds a source and target zone pair. Here sourceZone is declared first, unlike the two
    /// classes above, and getAllFields follows that order.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503407332L)]
    [XmlRoot("App_CommonCloudConfigZoneMappingInfo", Namespace="", IsNullable=false)]
    public class CommonCloudConfigZoneMappingInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for sourceZone, kept in step with its flag by the setter.
        /// </summary>
        private string sourceZoneField;
        private bool sourceZoneFieldSpecified;
        /// <summary>
        /// Backing store for targetZone.
        /// </summary>
        private string targetZoneField;
        private bool targetZoneFieldSpecified;


        /// <summary>
        /// 12810855 and 252125 both end in 5, so case 5 handles both fields in every switch.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12810855)]
        public string sourceZone
        {
            get
            {
                return this.sourceZoneField;
            }
            set
            {
                this.sourceZoneField = value;
                // Marks the field specified on every assignment, null included.
                this.sourceZoneFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value; the flag can only be raised through sourceZone.
        /// </summary>
        public bool issourceZoneSet
        {
            get
            {
                return this.sourceZoneFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The id 252125 is repeated in every lookup method and must match there.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(252125)]
        public string targetZone
        {
            get
            {
                return this.targetZoneField;
            }
            set
            {
                this.targetZoneField = value;
                this.targetZoneFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag raised by the targetZone setter; assignments to this property are
        /// ignored.
        /// </summary>
        public bool istargetZoneSet
        {
            get
            {
                return this.targetZoneFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommonCloudConfigZoneMappingInfo", "AppMsg", 503407332);
        }

        /// <summary>
        /// Example: 252125 % 10 is 5, the sourceZone test fails, the targetZone test matches, and
        /// its flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12810855))
                    {
                        fieldValue = (object)this.sourceZone;
                        return this.sourceZoneFieldSpecified;
                    }
                    if ((fieldId == 252125))
                    {
                        fieldValue = (object)this.targetZone;
                        return this.targetZoneFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters; a non-string value other than null throws
        /// InvalidCastException on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12810855))
                    {
                        this.sourceZone = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 252125))
                    {
                        this.targetZone = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields; null is returned without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sourceZone":
                    return 12810855;
                case "targetZone":
                    return 252125;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only ids ending in 5 can match; any other id ending in 5 breaks out to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12810855:
                            return new XmlManagedMsg.Fdef("sourceZone", XmlManagedMsg.PrimitiveType.STRING, 12810855u, false, false);
                        case 252125:
                            return new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.STRING, 252125u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions first, then sourceZone and targetZone in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("sourceZone", XmlManagedMsg.PrimitiveType.STRING, 12810855u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.STRING, 252125u, false, false));
            return retVal;
        }

        /// <summary>
        /// For owned ids, only ProtoMember and XmlAttribute are answered; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12810855:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12810855L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 252125:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(252125L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503407332L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CommonCloudConfigZoneMappingInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Request carrying a job id, an app id and a list of CloudConfigResourceInfo. Its ids end in
    /// different digits, so each switch has one case per field. It is the only class here that
    /// gives getElementInstance and getFieldValue special handling for a list.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514967083L)]
    [XmlRoot("App_CloudConfigUpdateBillableResourcesRequest", Namespace="", IsNullable=false)]
    public class CloudConfigUpdateBillableResourcesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until set; isjobIdSet tells a real 0 from an unassigned one.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Defaults to 0 until set; isappIdSet separates the two cases.
        /// </summary>
        private int appIdField;
        private bool appIdFieldSpecified;
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so a caller must assign one
        /// before adding entries.
        /// </summary>
        private List<CloudConfigResourceInfo> cloudConfigResourceInfoListField;
        private bool cloudConfigResourceInfoListFieldSpecified;


        /// <summary>
        /// 633272 % 10 is 2, so jobId sits alone under case 2.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }


        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// 9142044 % 10 is 4, so appId sits alone under case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }


        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// 10060945 % 10 is 5. This field is written as cloudConfigResourceInfoList elements rather
        /// than as an attribute, and the ListAttribute names the element type by its full name,
        /// which getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConfigResourceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudConfigResourceInfo")]
        [XmlManagedMsg.ProtoMember(10060945)]
        public List<CloudConfigResourceInfo> cloudConfigResourceInfoList
        {
            get
            {
                return this.cloudConfigResourceInfoListField;
            }
            set
            {
                this.cloudConfigResourceInfoListField = value;
                // Assigning replaces the whole list and raises the flag, even for null.
                this.cloudConfigResourceInfoListFieldSpecified = true;
            }
        }


        public bool iscloudConfigResourceInfoListSet
        {
            get
            {
                return this.cloudConfigResourceInfoListFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigUpdateBillableResourcesRequest", "AppMsg", 514967083);
        }

        /// <summary>
        /// The last digits 2, 4 and 5 differ, so each id has its own case, and a mismatch in any
        /// case breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = (object)this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        fieldValue = (object)this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10060945))
                    {
                        // A null list yields a new empty list and false, so callers always get a
                        // non-null value to iterate. This check runs before the flag is read, so
                        // after assigning null the result is false even though the flag is true.
                        // The empty list is not stored, so changes to it do not reach this object.
                        if ((this.cloudConfigResourceInfoList == null))
                        {
                            fieldValue = (object)new List<CloudConfigResourceInfo>();
                            return false;
                        }
                        fieldValue = (object)this.cloudConfigResourceInfoList;
                        return this.cloudConfigResourceInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044))
                    {
                        // Needs a boxed int; a boxed long or short fails to unbox, and null
                        // throws.
                        this.appId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10060945))
                    {
                        // The list is stored by reference, so later changes by the caller show up
                        // in this request.
                        this.cloudConfigResourceInfoList = (List<CloudConfigResourceInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty CloudConfigResourceInfo on each call for the list field. Any other
        /// id, including one ending in 5, gets null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 10060945))
                    {
                        return new CloudConfigResourceInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id; the class holds no maps.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match of the three property names; others go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "appId":
                    return 9142044;
                case "cloudConfigResourceInfoList":
                    return 10060945;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobId is typed LONG, appId INT and the list LIST. The list is the only definition in
        /// this document whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10060945:
                            return new XmlManagedMsg.Fdef("cloudConfigResourceInfoList", XmlManagedMsg.PrimitiveType.LIST, 10060945u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the base ones, in declaration order. The list entry
        /// keeps the same true argument as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudConfigResourceInfoList", XmlManagedMsg.PrimitiveType.LIST, 10060945u, true, false));
            return retVal;
        }

        /// <summary>
        /// The scalar fields answer ProtoMember and XmlAttribute. The list field answers
        /// ProtoMember, List and XmlElement instead, matching the attributes on its property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9142044L);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10060945:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10060945L);
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudConfigResourceInfo");
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and Unqualified form must equal those
                                    // declared on cloudConfigResourceInfoList, or this answer will
                                    // disagree with the property.
                                    return new XmlElementAttribute("cloudConfigResourceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes and null for any other kind. The XmlRoot name
        /// must match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514967083L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CloudConfigUpdateBillableResourcesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
#pragma warning restore 414, 1591
