/*
 * Holds four optional float counters, Warning, Total, TotalDetected and Critical, as one message
 * that can be serialized through XML attributes or protobuf-style members. It also exposes them to
 * a generic, id-driven accessor layer inherited from ProcessingInfoBase. Each value has a private
 * backing field plus a private flag that its property setter raises, so the message can tell a
 * stored 0 from a value never assigned. The override methods map numeric field ids to these
 * properties: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and the attribute methods describe the fields,
 * passing unmatched ids to the base class.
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
    [ProtoClass(507291657L)]
    [XmlRootAttribute("App_AnomalyEntityCount", Namespace="", IsNullable=false)]
    public class AnomalyEntityCount : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for Warning; it reads 0 until assigned and is paired with
        /// WarningFieldSpecified, which only the Warning setter turns on.
        /// </summary>
        private float WarningField;

        /// <summary>
        /// Private presence flag: set true by the Warning setter and not cleared anywhere in this
        /// class, so once a value is assigned, even 0, the field counts as present for
        /// getFieldValue.
        /// </summary>
        private bool WarningFieldSpecified;

        private float TotalField;

        private bool TotalFieldSpecified;

        private float TotalDetectedField;

        private bool TotalDetectedFieldSpecified;

        private float CriticalField;

        private bool CriticalFieldSpecified;

        public AnomalyEntityCount()
        {
        }

        /// <summary>
        /// Written as an XML attribute and tagged with member id 4081532, the same id the by-id
        /// methods below use for this property; changing one without the others breaks the mapping
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4081532L)]
        public float Warning
        {
            get
            {
                return this.WarningField;
            }
            // Assigning any value, including 0, marks the field as present; this class offers no
            // way to unmark it.
            set
            {
                this.WarningField = value;
                this.WarningFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are dropped and the flag follows only the
        /// Warning setter.
        /// </summary>
        public bool isWarningSet
        {
            get
            {
                return this.WarningFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13888292L)]
        public float Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                this.TotalField = value;
                this.TotalFieldSpecified = true;
            }
        }

        public bool isTotalSet
        {
            get
            {
                return this.TotalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11403718L)]
        public float TotalDetected
        {
            get
            {
                return this.TotalDetectedField;
            }
            set
            {
                this.TotalDetectedField = value;
                this.TotalDetectedFieldSpecified = true;
            }
        }

        public bool isTotalDetectedSet
        {
            get
            {
                return this.TotalDetectedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3529663L)]
        public float Critical
        {
            get
            {
                return this.CriticalField;
            }
            set
            {
                this.CriticalField = value;
                this.CriticalFieldSpecified = true;
            }
        }

        public bool isCriticalSet
        {
            get
            {
                return this.CriticalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same class id given in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalyEntityCount", "AppMsg", 507291657);
        }

        /// <summary>
        /// Reads a field by numeric id, puts its current value in fieldValue and returns whether
        /// that field was ever assigned. Ids are first split by their last digit (fieldId % 10) so
        /// only ids ending in that digit are compared: 4081532 % 10 = 2, so Warning shares a branch
        /// with Total (13888292, also ending in 2), while 3529663 lands in 3 and 11403718 in 8. An
        /// unassigned float still yields 0 in fieldValue but the call returns false. Ids matching
        /// none of the four go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int checkVal106 = fieldId % 10;
            if (checkVal106 == 2)
            {
                if (fieldId == 4081532)
                {
                    // The float is boxed into fieldValue, so callers must unbox it as float.
                    fieldValue = this.Warning; // primitive float
                    return this.WarningFieldSpecified;
                }
                else if (fieldId == 13888292)
                {
                    fieldValue = this.Total; // primitive float
                    return this.TotalFieldSpecified;
                }
            }
            else if (checkVal106 == 3)
            {
                if (fieldId == 3529663)
                {
                    fieldValue = this.Critical; // primitive float
                    return this.CriticalFieldSpecified;
                }
            }
            else if (checkVal106 == 8)
            {
                if (fieldId == 11403718)
                {
                    fieldValue = this.TotalDetected; // primitive float
                    return this.TotalDetectedFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so the presence flag is raised as a side
        /// effect. The value must be a boxed float: unboxing a boxed double or int with (float)
        /// throws InvalidCastException, and a null value throws as well. Unmatched ids fall through
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int checkVal107 = fieldId % 10;
            if (checkVal107 == 2)
            {
                if (fieldId == 4081532)
                {
                    this.Warning = (float)fieldValue;
                    return;
                }
                else if (fieldId == 13888292)
                {
                    this.Total = (float)fieldValue;
                    return;
                }
            }
            else if (checkVal107 == 3)
            {
                if (fieldId == 3529663)
                {
                    this.Critical = (float)fieldValue;
                    return;
                }
            }
            else if (checkVal107 == 8)
            {
                if (fieldId == 11403718)
                {
                    this.TotalDetected = (float)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Only delegates, because none of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because none of the four fields is a list; unlike the other
        /// lookups it does not ask the base class.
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
        /// Exact, case-sensitive match on the property names; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Warning": return 4081532;
                case "Total": return 13888292;
                case "TotalDetected": return 11403718;
                case "Critical": return 3529663;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by id as a float carrying the same id, using the same last-digit
        /// split as getFieldValue; ids not found here go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int checkVal112 = fieldId % 10;
            if (checkVal112 == 2)
            {
                if (fieldId == 4081532)
                {
                    return new Fdef("Warning", PrimitiveType.PFloat, (uint)4081532, false, false);
                }
                else if (fieldId == 13888292)
                {
                    return new Fdef("Total", PrimitiveType.PFloat, (uint)13888292, false, false);
                }
            }
            else if (checkVal112 == 3)
            {
                if (fieldId == 3529663)
                {
                    return new Fdef("Critical", PrimitiveType.PFloat, (uint)3529663, false, false);
                }
            }
            else if (checkVal112 == 8)
            {
                if (fieldId == 11403718)
                {
                    return new Fdef("TotalDetected", PrimitiveType.PFloat, (uint)11403718, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these four in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("Warning", PrimitiveType.PFloat, (uint)4081532, false, false));
            list.Add(new Fdef("Total", PrimitiveType.PFloat, (uint)13888292, false, false));
            list.Add(new Fdef("TotalDetected", PrimitiveType.PFloat, (uint)11403718, false, false));
            list.Add(new Fdef("Critical", PrimitiveType.PFloat, (uint)3529663, false, false));
            return list;
        }

        /// <summary>
        /// For a known id, rebuilds an attribute matching the one on its property: a ProtoMember
        /// with the same id or an XmlAttribute. For a known id with any other attribute kind it
        /// returns null rather than asking the base; unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int checkVal113 = fieldId % 10;
            if (checkVal113 == 2)
            {
                if (fieldId == 4081532)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4081532L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 13888292)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13888292L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (checkVal113 == 3)
            {
                if (fieldId == 3529663)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3529663L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (checkVal113 == 8)
            {
                if (fieldId == 11403718)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11403718L);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoMessage:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507291657L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AnomalyEntityCount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
