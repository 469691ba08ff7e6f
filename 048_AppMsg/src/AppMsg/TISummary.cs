/*
 * Holds a summary of six numeric counters, four long and two int, each with a flag that records
 * whether it was assigned, since a zero value alone cannot show that. The counters are reachable
 * by typed properties and also by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue box and unbox values by that id, and getFieldDef, getAllFields
 * and getFieldAttribute describe each counter as an XML attribute. Unknown ids and names fall back
 * to ProcessingInfoBase. No field here is a list or map, so the element and map factories return
 * null.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TISummary", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(506034033)]
    [XmlManagedMsg.ProtoContract]
    public class TISummary : ProcessingInfoBase
    {
        /// <summary>
        /// Value-type backing fields start at 0. A reader cannot tell 0 from "not set" without the
        /// matching Specified flag.
        /// </summary>
        private long objectsField;
        /// <summary>
        /// Each Specified flag becomes true on the first assignment through its property, even an
        /// assignment of 0, and nothing in this class clears it.
        /// </summary>
        private bool objectsFieldSpecified;
        private long fromField;
        private bool fromFieldSpecified;
        private long toField;
        private bool toFieldSpecified;
        private int malwaresField;
        private bool malwaresFieldSpecified;
        private int anomalyCountField;
        private bool anomalyCountFieldSpecified;
        private long encryptedFilesField;
        private bool encryptedFilesFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1295636)]
        public long objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with every is...Set property here, the setter drops its value, so the flag changes
        /// only through the counter's own property.
        /// </summary>
        public bool isobjectsSet { get { return this.objectsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3151786)]
        public long from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet { get { return this.fromFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3707)]
        public long to
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        public bool istoSet { get { return this.toFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2273086)]
        public int malwares
        {
            get
            {
                return this.malwaresField;
            }
            set
            {
                this.malwaresField = value;
                this.malwaresFieldSpecified = true;
            }
        }
        public bool ismalwaresSet { get { return this.malwaresFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6392780)]
        public int anomalyCount
        {
            get
            {
                return this.anomalyCountField;
            }
            set
            {
                this.anomalyCountField = value;
                this.anomalyCountFieldSpecified = true;
            }
        }
        public bool isanomalyCountSet { get { return this.anomalyCountFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9243411)]
        public long encryptedFiles
        {
            get
            {
                return this.encryptedFilesField;
            }
            set
            {
                this.encryptedFilesField = value;
                this.encryptedFilesFieldSpecified = true;
            }
        }
        public bool isencryptedFilesSet { get { return this.encryptedFilesFieldSpecified; } set { } }
        /// <summary>
        /// 506034033 matches the number in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TISummary", "AppMsg", 506034033);
        }
        /// <summary>
        /// The outer switch uses the last digit of the id: 6392780 gives 0, 9243411 gives 1, 3707
        /// gives 7, and 1295636, 3151786 and 2273086 all give 6, so the branch for 6 tells those
        /// three apart by exact id. Each value is boxed into fieldValue, so an int counter arrives
        /// as a boxed int and a long counter as a boxed long. The bool returned is the counter's
        /// Specified flag. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // The counter's current value is written even when it was never assigned, in which
                // case it is 0 and the call returns false.
                case 6392780: fieldValue = this.anomalyCount; return this.anomalyCountFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 9243411: fieldValue = this.encryptedFiles; return this.encryptedFilesFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                // Three of the six ids end in 6, so this one branch holds three cases.
                case 1295636: fieldValue = this.objects; return this.objectsFieldSpecified;
                case 3151786: fieldValue = this.from; return this.fromFieldSpecified;
                case 2273086: fieldValue = this.malwares; return this.malwaresFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 3707: fieldValue = this.to; return this.toFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts unbox, and unboxing needs the exact type. For example, passing a boxed int 5
        /// for objects (id 1295636, a long) throws InvalidCastException, and passing null throws
        /// NullReferenceException. A successful write goes through the property and sets that
        /// counter's flag. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 6392780:
                    // anomalyCount and malwares are the two int counters; the other four need a
                    // boxed long.
                    this.anomalyCount = ((int)fieldValue);
                    return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 9243411:
                    this.encryptedFiles = ((long)fieldValue);
                    return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 1295636:
                    this.objects = ((long)fieldValue);
                    return;
                case 3151786:
                    this.from = ((long)fieldValue);
                    return;
                case 2273086:
                    this.malwares = ((int)fieldValue);
                    return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 3707:
                    this.to = ((long)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case exists for any id, so the call always goes to the base class; none of the six
        /// counters is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All six fields are scalars, so no list element is ever created and the result is null
        /// for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The string switch compares exactly, case included, so "From" or " to" would not match.
        /// Unmatched names, null among them, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "objects": return 1295636;
            case "from": return 3151786;
            case "to": return 3707;
            case "malwares": return 2273086;
            case "anomalyCount": return 6392780;
            case "encryptedFiles": return 9243411;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The PrimitiveType given (Int for
        /// anomalyCount and malwares, Long for the rest) matches the C# type each setFieldValue
        /// cast expects. Both flags are false for every counter, none of them being a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 6392780:
                    return new XmlManagedMsg.Fdef("anomalyCount", XmlManagedMsg.PrimitiveType.Int, 6392780, false, false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 9243411:
                    return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.Long, 9243411, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 1295636:
                    return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Long, 1295636, false, false);
                case 3151786:
                    return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.Long, 3151786, false, false);
                case 2273086:
                    return new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.Int, 2273086, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 3707:
                    return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.Long, 3707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six counters after the inherited fields, in declaration order: objects,
        /// from, to, malwares, anomalyCount, encryptedFiles. The arguments match what getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.Long, 1295636, false, false));
            fields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.Long, 3151786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.Long, 3707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.Int, 2273086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("anomalyCount", XmlManagedMsg.PrimitiveType.Int, 6392780, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.Long, 9243411, false, false));
            return fields;
        }
        /// <summary>
        /// Each counter declares only ProtoMember and XmlAttribute, so only those two kinds are
        /// answered. For a known id, any other kind returns null instead of reaching the base
        /// class. XmlAttributeAttribute is built without a name, so the XML serializer names the
        /// attribute after the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 6392780:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6392780);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 9243411:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9243411);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                // The inner switches under this case all return on every path, so the outer case
                // never falls through to the next one.
                case 1295636:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1295636);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                case 3151786:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3151786);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                case 2273086:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2273086);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 3707:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3707);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gives fresh copies of the four attributes on the class declaration; other kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506034033);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_TISummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
