/*
 * Holds four integer wait-time settings for a job step, each paired with a flag that records
 * whether it was ever assigned. Callers can use the typed properties, or the generic field-id API
 * that the XmlManagedMsg base type declares. That API reads, writes, describes and lists the
 * fields by numeric id or by name. Each id method first narrows on `fieldId % 10` and then checks
 * the exact id. Ids that match none of the four fields go to the base class, so inherited fields
 * keep working. Writes through `setFieldValue` go through the property setters, so both paths
 * update the same flags.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name and the ProtoClass number here are repeated by hand in
    /// `getClassAttribute`, and the number also appears in `getClassDef`. A change to any of them
    /// must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobStepWaitTimeOptions", Namespace = "", IsNullable = false)]
    [Serializable()]

    [ProtoClass(2027324179L)]
    [ProtoContract]
    public class JobStepWaitTimeOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a matching `Specified` flag. The value defaults to 0 and the flag
        /// to false, so the flag is the only way to tell an unset field from one set explicitly to
        /// 0.
        /// </summary>
        private Int32 snapshotReadyField;
        private bool snapshotReadyFieldSpecified;
        private Int32 workerPodStartupField;
        private bool workerPodStartupFieldSpecified;
        private Int32 snapshotCleanupField;
        private bool snapshotCleanupFieldSpecified;
        private Int32 resourceCleanupField;
        private bool resourceCleanupFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the same id that the switch statements below test, and
        /// `getFieldAttribute` rebuilds these four attributes by hand. Changing an attribute here
        /// means repeating the change in that method.
        /// </summary>
        [TextAttribute(text = "Specify wait time (in minutes) for snapshot to be Ready")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983367L)]
        [ProtoMember(11210303L)]
        public Int32 snapshotReady
        {
            get
            {
                return this.snapshotReadyField;
            }
            set
            {
                this.snapshotReadyField = value;

                // Any assignment marks the field as specified, even 0 or a negative number.
                // Nothing in this class resets the flag to false.
                this.snapshotReadyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value it is given, so this flag changes only when `snapshotReady`
        /// is assigned.
        /// </summary>
        public bool issnapshotReadySet
        {
            get
            {


                return this.snapshotReadyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ProtoMember id 2058902 ends in 2, which is why this field sits under `case 2` in
        /// every id switch.
        /// </summary>
        [TextAttribute(text = "Specify wait time (in minutes) for Worker Pod to start")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983365L)]
        [ProtoMember(2058902L)]
        public Int32 workerPodStartup
        {
            get
            {
                return this.workerPodStartupField;
            }
            set
            {
                this.workerPodStartupField = value;

                this.workerPodStartupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other `is...Set` members, the setter is empty, so this only reports whether
        /// `workerPodStartup` was assigned.
        /// </summary>
        public bool isworkerPodStartupSet
        {
            get
            {


                return this.workerPodStartupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 13358144 ends in 4, which places this field under `case 4` below.
        /// </summary>
        [TextAttribute(text = "Specify wait time (in minutes) for snapshot to be deleted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983368L)]
        [ProtoMember(13358144L)]
        public Int32 snapshotCleanup
        {
            get
            {
                return this.snapshotCleanupField;
            }
            set
            {
                this.snapshotCleanupField = value;

                this.snapshotCleanupFieldSpecified = true;
            }
        }

        public bool issnapshotCleanupSet
        {
            get
            {


                return this.snapshotCleanupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 15343286 ends in 6, which places this field under `case 6` below.
        /// </summary>
        [TextAttribute(text = "Specify wait time (in minutes) for resources to be deleted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39983366L)]
        [ProtoMember(15343286L)]
        public Int32 resourceCleanup
        {
            get
            {
                return this.resourceCleanupField;
            }
            set
            {
                this.resourceCleanupField = value;

                this.resourceCleanupFieldSpecified = true;
            }
        }

        public bool isresourceCleanupSet
        {
            get
            {


                return this.resourceCleanupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the class name, the namespace and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobStepWaitTimeOptions", "CVModelsMsg", 2027324179);
        }
        /// <summary>
        /// Sets `fieldValue` to the current value and returns that field's Specified flag, not
        /// whether the id was found. For example, id 11210303 gives 11210303 % 10 = 3, which leads
        /// to `case 3` and the exact match for `snapshotReady`. If that field was never assigned,
        /// the caller gets a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a first filter. Id 12 also gives 2, but it fails the exact
            // check against 2058902, breaks out of the switch and falls to the base class.
            int id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 2058902)
                    {
                        fieldValue = workerPodStartup;
                        return workerPodStartupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        fieldValue = snapshotReady;
                        return snapshotReadyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        fieldValue = snapshotCleanup;
                        return snapshotCleanupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15343286)
                    {
                        fieldValue = resourceCleanup;
                        return resourceCleanupFieldSpecified;
                    }
                    break;
            }
            // Ids that none of the four cases matched are handed to the base class for inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set as a side effect. The
        /// `(Int32)` cast unboxes, so the object must be a boxed `Int32`. A boxed `long` throws
        /// `InvalidCastException`, and null throws `NullReferenceException`.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 2:
                    if (fieldId == 2058902)
                    {
                        workerPodStartup = (Int32)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        snapshotReady = (Int32)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        snapshotCleanup = (Int32)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15343286)
                    {
                        resourceCleanup = (Int32)(fieldValue);
                        return;
                    }
                    break;
            }
            // Only ids that none of the cases matched reach this line, because a matching case
            // returns first.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields here is a map, so the switch has no cases and every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because the switch is empty and no base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Like `getElementInstance`, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id in the same way as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                
            }
            return null;
        }
        /// <summary>
        /// Names match exactly and are case-sensitive. For example, "SnapshotReady" with a capital
        /// S is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapshotReady": return 11210303;
                case "workerPodStartup": return 2058902;
                case "snapshotCleanup": return 13358144;
                case "resourceCleanup": return 15343286;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call. The name, `pInt` type and id must agree with the
        /// entries in `getAllFields`.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 2:
                    if (fieldId == 2058902)
                    {
                        return new XmlManagedMsg.Fdef("workerPodStartup", XmlManagedMsg.PrimitiveType.pInt, 2058902, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        return new XmlManagedMsg.Fdef("snapshotReady", XmlManagedMsg.PrimitiveType.pInt, 11210303, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        return new XmlManagedMsg.Fdef("snapshotCleanup", XmlManagedMsg.PrimitiveType.pInt, 13358144, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15343286)
                    {
                        return new XmlManagedMsg.Fdef("resourceCleanup", XmlManagedMsg.PrimitiveType.pInt, 15343286, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the four descriptors to the list the base class returns, after the inherited
        /// entries. They appear in property declaration order, not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> seq = base.getAllFields();
            seq.Add(new XmlManagedMsg.Fdef("snapshotReady", XmlManagedMsg.PrimitiveType.pInt, 11210303, false, false));
            seq.Add(new XmlManagedMsg.Fdef("workerPodStartup", XmlManagedMsg.PrimitiveType.pInt, 2058902, false, false));
            seq.Add(new XmlManagedMsg.Fdef("snapshotCleanup", XmlManagedMsg.PrimitiveType.pInt, 13358144, false, false));
            seq.Add(new XmlManagedMsg.Fdef("resourceCleanup", XmlManagedMsg.PrimitiveType.pInt, 15343286, false, false));
            return seq;
        }
        /// <summary>
        /// Rebuilds the declared attributes of the field as new instances. The text, LocaleMsg ids
        /// and ProtoMember numbers must be kept equal to the attributes on the properties by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 2:
                    if (fieldId == 2058902)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute() { text = "Specify wait time (in minutes) for Worker Pod to start" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983365L };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(2058902L);
                        }
                        // The id matched but the attribute kind is not one of the four declared on
                        // the field, so null is returned here and the base class is not asked.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute() { text = "Specify wait time (in minutes) for snapshot to be Ready" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983367L };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(11210303L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute() { text = "Specify wait time (in minutes) for snapshot to be deleted" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983368L };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(13358144L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15343286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new TextAttribute() { text = "Specify wait time (in minutes) for resources to be deleted" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983366L };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(15343286L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of this class's fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration as new instances. The XmlRoot instance
        /// carries the same element name, empty namespace and `IsNullable = false`.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(2027324179L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobStepWaitTimeOptions") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
