/*
 * Groups six optional AnomalyEntityCount records, HighMemoryUsage, HighCPUUsage, MissedSLA,
 * Unreachable, UnusualFailedJobs and MemoryConsumption, into one response message, each written as
 * an unqualified XML child element and a protobuf-style member. As in AnomalyEntityCount, each
 * property keeps a private reference plus a presence flag raised by its setter. The override
 * methods give generic callers by-id access: getNameToFieldId finds the id, getFieldValue and
 * setFieldValue move whole AnomalyEntityCount objects in and out, and getFieldDef, getAllFields
 * and the attribute methods describe the six composite fields, with unmatched ids handled by the
 * base class. Reading an absent record by a known id returns a fresh empty AnomalyEntityCount
 * rather than null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using CvInfraMsg;
    using IdaInfoMsCoreUtilsMsg;
    using IdaInfoMsgs;
    using JobMgmt;
    using MediaMgmt;
    using SearchMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513456912L)]
    [XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountResp", Namespace="", IsNullable=false)]
    public class GetAnomalyTypeBasedEntityCountResp : ProcessingInfoBase
    {

        /// <summary>
        /// Reference to the nested record, null until assigned; the getter returns this same
        /// object, so callers editing it change this message.
        /// </summary>
        private AnomalyEntityCount HighMemoryUsageField;

        /// <summary>
        /// Raised by the HighMemoryUsage setter even when the value assigned is null; nothing in
        /// this class lowers it.
        /// </summary>
        private bool HighMemoryUsageFieldSpecified;

        private AnomalyEntityCount HighCPUUsageField;

        private bool HighCPUUsageFieldSpecified;

        private AnomalyEntityCount MissedSLAField;

        private bool MissedSLAFieldSpecified;

        private AnomalyEntityCount UnreachableField;

        private bool UnreachableFieldSpecified;

        private AnomalyEntityCount UnusualFailedJobsField;

        private bool UnusualFailedJobsFieldSpecified;

        private AnomalyEntityCount MemoryConsumptionField;

        private bool MemoryConsumptionFieldSpecified;

        public GetAnomalyTypeBasedEntityCountResp()
        {
        }

        /// <summary>
        /// Serialized as a child element named after the property, without a namespace prefix;
        /// member id 16634366 must match the id used in the by-id methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16634366L)]
        public AnomalyEntityCount HighMemoryUsage
        {
            get
            {
                return this.HighMemoryUsageField;
            }
            // Stores the reference as given, without copying, and marks the field as present.
            set
            {
                this.HighMemoryUsageField = value;
                this.HighMemoryUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag reflects only whether HighMemoryUsage was
        /// ever assigned.
        /// </summary>
        public bool isHighMemoryUsageSet
        {
            get
            {
                return this.HighMemoryUsageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15609019L)]
        public AnomalyEntityCount HighCPUUsage
        {
            get
            {
                return this.HighCPUUsageField;
            }
            set
            {
                this.HighCPUUsageField = value;
                this.HighCPUUsageFieldSpecified = true;
            }
        }

        public bool isHighCPUUsageSet
        {
            get
            {
                return this.HighCPUUsageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5813357L)]
        public AnomalyEntityCount MissedSLA
        {
            get
            {
                return this.MissedSLAField;
            }
            set
            {
                this.MissedSLAField = value;
                this.MissedSLAFieldSpecified = true;
            }
        }

        public bool isMissedSLASet
        {
            get
            {
                return this.MissedSLAFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14774964L)]
        public AnomalyEntityCount Unreachable
        {
            get
            {
                return this.UnreachableField;
            }
            set
            {
                this.UnreachableField = value;
                this.UnreachableFieldSpecified = true;
            }
        }

        public bool isUnreachableSet
        {
            get
            {
                return this.UnreachableFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2593788L)]
        public AnomalyEntityCount UnusualFailedJobs
        {
            get
            {
                return this.UnusualFailedJobsField;
            }
            set
            {
                this.UnusualFailedJobsField = value;
                this.UnusualFailedJobsFieldSpecified = true;
            }
        }

        public bool isUnusualFailedJobsSet
        {
            get
            {
                return this.UnusualFailedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6726586L)]
        public AnomalyEntityCount MemoryConsumption
        {
            get
            {
                return this.MemoryConsumptionField;
            }
            set
            {
                this.MemoryConsumptionField = value;
                this.MemoryConsumptionFieldSpecified = true;
            }
        }

        public bool isMemoryConsumptionSet
        {
            get
            {
                return this.MemoryConsumptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here matches the ProtoClass attribute and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAnomalyTypeBasedEntityCountResp", "AppMsg", 513456912);
        }

        /// <summary>
        /// Reads a nested record by id and returns whether it counts as present. The last digit
        /// narrows the candidates: 14774964 % 10 = 4 selects Unreachable, 16634366 and 6726586 both
        /// end in 6 and share a branch, 5813357 ends in 7, 2593788 in 8 and 15609019 in 9. A null
        /// field yields a new empty AnomalyEntityCount and false, so a known id never produces
        /// null; otherwise the stored object and its presence flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int checkVal114 = fieldId % 10;
            if (checkVal114 == 4)
            {
                if (fieldId == 14774964)
                {
                    // Checked before the flag: a field explicitly set to null still reports false
                    // here, even though its presence flag is true.
                    if (this.Unreachable == null)
                    {
                        // The placeholder is a new object on each call and is not stored, so
                        // changes made to it never reach this message.
                        fieldValue = new AnomalyEntityCount();
                        return false;
                    }
                    fieldValue = this.Unreachable;
                    return this.UnreachableFieldSpecified;
                }
            }
            else if (checkVal114 == 6)
            {
                // HighMemoryUsage and MemoryConsumption share last digit 6, so the full id
                // comparison here is what separates them.
                if (fieldId == 16634366)
                {
                    if (this.HighMemoryUsage == null)
                    {
                        fieldValue = new AnomalyEntityCount();
                        return false;
                    }
                    fieldValue = this.HighMemoryUsage;
                    return this.HighMemoryUsageFieldSpecified;
                }
                else if (fieldId == 6726586)
                {
                    if (this.MemoryConsumption == null)
                    {
                        fieldValue = new AnomalyEntityCount();
                        return false;
                    }
                    fieldValue = this.MemoryConsumption;
                    return this.MemoryConsumptionFieldSpecified;
                }
            }
            else if (checkVal114 == 7)
            {
                if (fieldId == 5813357)
                {
                    if (this.MissedSLA == null)
                    {
                        fieldValue = new AnomalyEntityCount();
                        return false;
                    }
                    fieldValue = this.MissedSLA;
                    return this.MissedSLAFieldSpecified;
                }
            }
            else if (checkVal114 == 8)
            {
                if (fieldId == 2593788)
                {
                    if (this.UnusualFailedJobs == null)
                    {
                        fieldValue = new AnomalyEntityCount();
                        return false;
                    }
                    fieldValue = this.UnusualFailedJobs;
                    return this.UnusualFailedJobsFieldSpecified;
                }
            }
            else if (checkVal114 == 9)
            {
                if (fieldId == 15609019)
                {
                    if (this.HighCPUUsage == null)
                    {
                        fieldValue = new AnomalyEntityCount();
                        return false;
                    }
                    fieldValue = this.HighCPUUsage;
                    return this.HighCPUUsageFieldSpecified;
                }
            }
            // Ids outside the six, including ones that share a last digit with them, end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so the presence flag is raised. The value must
        /// be an AnomalyEntityCount or null; any other type makes the cast throw
        /// InvalidCastException, while null is accepted, stored, and later read back by
        /// getFieldValue as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int checkVal115 = fieldId % 10;
            if (checkVal115 == 4)
            {
                if (fieldId == 14774964)
                {
                    this.Unreachable = (AnomalyEntityCount)fieldValue;
                    return;
                }
            }
            else if (checkVal115 == 6)
            {
                if (fieldId == 16634366)
                {
                    this.HighMemoryUsage = (AnomalyEntityCount)fieldValue;
                    return;
                }
                else if (fieldId == 6726586)
                {
                    this.MemoryConsumption = (AnomalyEntityCount)fieldValue;
                    return;
                }
            }
            else if (checkVal115 == 7)
            {
                if (fieldId == 5813357)
                {
                    this.MissedSLA = (AnomalyEntityCount)fieldValue;
                    return;
                }
            }
            else if (checkVal115 == 8)
            {
                if (fieldId == 2593788)
                {
                    this.UnusualFailedJobs = (AnomalyEntityCount)fieldValue;
                    return;
                }
            }
            else if (checkVal115 == 9)
            {
                if (fieldId == 15609019)
                {
                    this.HighCPUUsage = (AnomalyEntityCount)fieldValue;
                    return;
                }
            }
            // Reached for any id that is not one of the six, whatever its last digit.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Only delegates, because none of the six fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the six composite fields included, since none of them is a
        /// list; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "HighMemoryUsage": return 16634366;
                case "HighCPUUsage": return 15609019;
                case "MissedSLA": return 5813357;
                case "Unreachable": return 14774964;
                case "UnusualFailedJobs": return 2593788;
                case "MemoryConsumption": return 6726586;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit split as getFieldValue and describes each of the six fields as
        /// composite with its own id; unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int checkVal120 = fieldId % 10;
            if (checkVal120 == 4)
            {
                if (fieldId == 14774964)
                {
                    return new Fdef("Unreachable", PrimitiveType.PComposite, (uint)14774964, false, false);
                }
            }
            else if (checkVal120 == 6)
            {
                if (fieldId == 16634366)
                {
                    return new Fdef("HighMemoryUsage", PrimitiveType.PComposite, (uint)16634366, false, false);
                }
                else if (fieldId == 6726586)
                {
                    return new Fdef("MemoryConsumption", PrimitiveType.PComposite, (uint)6726586, false, false);
                }
            }
            else if (checkVal120 == 7)
            {
                if (fieldId == 5813357)
                {
                    return new Fdef("MissedSLA", PrimitiveType.PComposite, (uint)5813357, false, false);
                }
            }
            else if (checkVal120 == 8)
            {
                if (fieldId == 2593788)
                {
                    return new Fdef("UnusualFailedJobs", PrimitiveType.PComposite, (uint)2593788, false, false);
                }
            }
            else if (checkVal120 == 9)
            {
                if (fieldId == 15609019)
                {
                    return new Fdef("HighCPUUsage", PrimitiveType.PComposite, (uint)15609019, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these six in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("HighMemoryUsage", PrimitiveType.PComposite, (uint)16634366, false, false));
            list.Add(new Fdef("HighCPUUsage", PrimitiveType.PComposite, (uint)15609019, false, false));
            list.Add(new Fdef("MissedSLA", PrimitiveType.PComposite, (uint)5813357, false, false));
            list.Add(new Fdef("Unreachable", PrimitiveType.PComposite, (uint)14774964, false, false));
            list.Add(new Fdef("UnusualFailedJobs", PrimitiveType.PComposite, (uint)2593788, false, false));
            list.Add(new Fdef("MemoryConsumption", PrimitiveType.PComposite, (uint)6726586, false, false));
            return list;
        }

        /// <summary>
        /// For a known id, returns a new ProtoMember with that id or an XmlElement attribute with
        /// unqualified form, matching the property declarations. Any other attribute kind for a
        /// known id gives null, not the base result, and unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int checkVal121 = fieldId % 10;
            if (checkVal121 == 4)
            {
                if (fieldId == 14774964)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14774964L);
                        case AttributeEnum.XmlElement:
                            // A new attribute instance is built on every call; its Form mirrors
                            // the one on the property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            else if (checkVal121 == 6)
            {
                if (fieldId == 16634366)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16634366L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                else if (fieldId == 6726586)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6726586L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            else if (checkVal121 == 7)
            {
                if (fieldId == 5813357)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5813357L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            else if (checkVal121 == 8)
            {
                if (fieldId == 2593788)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2593788L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            else if (checkVal121 == 9)
            {
                if (fieldId == 15609019)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15609019L);
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Matches the class-level attributes; other kinds give null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMessage:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513456912L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root element name and empty namespace as the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
