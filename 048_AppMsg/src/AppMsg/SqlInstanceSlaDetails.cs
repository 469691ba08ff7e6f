/*
 * Carries two integer counters, metSLACount and missedSLACount, each with a flag recording whether
 * it was ever assigned. It uses the same names and field ids, 8818371 and 9804930, as the matching
 * fields in SqlDatabaseSlaDetails. Property setters and setFieldValue both store the value and
 * raise the flag, and getFieldValue returns the value together with that flag. Ids, names and
 * attributes are repeated across every lookup below, and unknown ids or names go to the base
 * class.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(516414653)]
    public class SqlInstanceSlaDetails : ProcessingInfoBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8818371)]
        public int metSLACount
        {
            get
            {
                return this.metSLACountField;
            }
            set
            {
                this.metSLACountField = value;
                // Every write marks the field as specified, even writing 0, which is also its
                // starting value.
                this.metSLACountFieldSpecified = true;
            }
        }
    
        public bool ismetSLACountSet
        {
            get
            {
                return this.metSLACountFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the metSLACount setter
            // or setFieldValue.
            set
            {
            }
        }
        /// <summary>
        /// There is no initializer or DefaultValue attribute, so the count starts at 0.
        /// </summary>
        private int metSLACountField;
        private bool metSLACountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9804930)]
        public int missedSLACount
        {
            get
            {
                return this.missedSLACountField;
            }
            set
            {
                this.missedSLACountField = value;
                this.missedSLACountFieldSpecified = true;
            }
        }
    
        public bool ismissedSLACountSet
        {
            get
            {
                return this.missedSLACountFieldSpecified;
            }
            set
            {
            }
        }
        private int missedSLACountField;
        private bool missedSLACountFieldSpecified;

        public override Cdef getClassDef()
        {
            // Class id 516414653 differs from the other SLA class's id and must match the
            // ProtoClass attribute and getClassAttribute.
            return new Cdef("SqlInstanceSlaDetails", "AppMsg", 516414653);
        }

        /// <summary>
        /// A new instance asked for id 9804930 gets 0 and false; after missedSLACount = 2 it gets 2
        /// and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8818371:
                    fieldValue = metSLACount;
                    return metSLACountFieldSpecified;
                case 9804930:
                    fieldValue = missedSLACount;
                    return missedSLACountFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Unboxing with (int) throws NullReferenceException for null and InvalidCastException for
        /// a boxed long, before the field or its flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8818371:
                    metSLACount = (int)fieldValue;
                    break;
                case 9804930:
                    missedSLACount = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither counter is a list or map, so these lookups return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "metSLACount" gives 8818371 and any other
        /// spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metSLACount":
                    return 8818371;
                case "missedSLACount":
                    return 9804930;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8818371:
                    return new Fdef("metSLACount", PrimitiveType.Int, 8818371);
                case 9804930:
                    return new Fdef("missedSLACount", PrimitiveType.Int, 9804930);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends both definitions after the base class entries and returns that same list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("metSLACount", PrimitiveType.Int, 8818371));
            list.Add(new Fdef("missedSLACount", PrimitiveType.Int, 9804930));
            return list;
        }

        /// <summary>
        /// Only ProtoMember and XmlAttribute exist for these fields. Other attribute names for a
        /// known field return null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8818371:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8818371);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9804930:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9804930);
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Any other name returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516414653);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default: return null;
            }
        }
    }
}
