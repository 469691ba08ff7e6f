/*
 * Holds five unsigned counts (mediaAgents, clients, libraries, changes and agents) and pairs each
 * with a flag that records whether it was ever assigned, so an explicit zero can be told apart
 * from a missing value. Each count is written as an XML attribute and also carries a numeric field
 * id that a generic message layer uses instead of the property names. That layer turns a name into
 * an id with getNameToFieldId, then reads, writes or describes the field by id through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Any id these methods do not
 * recognise is passed on to ProcessingInfoBase.
 */
namespace WebReportMsg
{
    /// <summary>
    /// The class id 1933488353 given here also appears in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1933488353L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthConfiguration", Namespace="", IsNullable=false)]
    public class CommCellGrowthConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values start at 0, so their value alone cannot show whether a count was
        /// supplied; the matching Specified flags below answer that.
        /// </summary>
        private uint mediaAgentsField;
        
        private uint clientsField;
        
        private uint librariesField;
        
        private uint changesField;
        
        private uint agentsField;
        
        /// <summary>
        /// Each flag starts false and becomes true only in its property's setter. Nothing in the
        /// class resets a flag to false, because the is...Set setters discard what they are given.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        
        private bool clientsFieldSpecified = false;
        
        private bool librariesFieldSpecified = false;
        
        private bool changesFieldSpecified = false;
        
        private bool agentsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7536402)]
        public uint mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Any assignment marks the field as present, even 0. For example, setting mediaAgents
            // = 0 leaves the value unchanged but turns ismediaAgentsSet from false to true.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            // Assigning to this property does nothing. The flag changes only through the
            // mediaAgents setter, or through setFieldValue, which calls that setter.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4949512)]
        public uint clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7451289)]
        public uint libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }

        public bool islibrariesSet {
            get {
                return this.librariesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(746179)]
        public uint changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
                this.changesFieldSpecified = true;
            }
        }

        public bool ischangesSet {
            get {
                return this.changesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6364686)]
        public uint agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the same name, namespace and class id that the class attributes declare; the id
        /// here is an int literal, while the attribute uses a long literal of the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGrowthConfiguration", "WebReportMsg", 1933488353);
        }
        
        /// <summary>
        /// Finds the field in two steps, first by the last decimal digit of the id and then by
        /// exact comparison. For example, 746179 % 10 = 9, so case 9 tests 7451289, which fails,
        /// and then 746179, which matches. The value is written out even for a field that was never
        /// set, so the caller receives a boxed 0 and a return of false. The return value is the
        /// field's Specified flag, not a success flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    if ((fieldId == 4949512)) {
                        fieldValue = clients;
                        return clientsFieldSpecified;
                    }
                    // An id that lands in a known bucket but matches none of its ids, such as 12,
                    // falls through to the base class like any other unknown id.
                    break;
                case 6:
                    if ((fieldId == 6364686)) {
                        fieldValue = agents;
                        return agentsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7451289)) {
                        fieldValue = libraries;
                        return librariesFieldSpecified;
                    }
                    if ((fieldId == 746179)) {
                        fieldValue = changes;
                        return changesFieldSpecified;
                    }
                    break;
                // A negative id gives a zero or negative remainder, reaches this default and is
                // handled by the base class.
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. Each cast unboxes, so
        /// fieldValue must be a boxed uint; a boxed int or long throws InvalidCastException and
        /// null throws NullReferenceException. Writing through the property marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        mediaAgents = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4949512)) {
                        clients = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6364686)) {
                        agents = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7451289)) {
                        libraries = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 746179)) {
                        changes = ((uint)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch always hands the entry to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields is a collection, so this always returns null. Unlike most of the
        /// lookups here, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null without consulting the base class, because the class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively; "Clients", for example, is not
        /// recognised here and goes to the base class. The ids returned must match the ProtoMember
        /// ids on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
                case "clients":
                    return 4949512;
                case "libraries":
                    return 7451289;
                case "changes":
                    return 746179;
                case "agents":
                    return 6364686;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All five fields are described with the same primitive-type code 2 and the same two false
        /// flags. These descriptors must stay identical to the ones that getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7536402)) {
                        return new XmlManagedMsg.Fdef("mediaAgents", ((XmlManagedMsg.PrimitiveType)(2)), 7536402, false, false);
                    }
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", ((XmlManagedMsg.PrimitiveType)(2)), 4949512, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6364686)) {
                        return new XmlManagedMsg.Fdef("agents", ((XmlManagedMsg.PrimitiveType)(2)), 6364686, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7451289)) {
                        return new XmlManagedMsg.Fdef("libraries", ((XmlManagedMsg.PrimitiveType)(2)), 7451289, false, false);
                    }
                    if ((fieldId == 746179)) {
                        return new XmlManagedMsg.Fdef("changes", ((XmlManagedMsg.PrimitiveType)(2)), 746179, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited fields come first. Each call creates new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("mediaAgents", ((XmlManagedMsg.PrimitiveType)(2)), 7536402, false, false));
            list.Add(new XmlManagedMsg.Fdef("clients", ((XmlManagedMsg.PrimitiveType)(2)), 4949512, false, false));
            list.Add(new XmlManagedMsg.Fdef("libraries", ((XmlManagedMsg.PrimitiveType)(2)), 7451289, false, false));
            list.Add(new XmlManagedMsg.Fdef("changes", ((XmlManagedMsg.PrimitiveType)(2)), 746179, false, false));
            list.Add(new XmlManagedMsg.Fdef("agents", ((XmlManagedMsg.PrimitiveType)(2)), 6364686, false, false));
            return list;
        }
        
        /// <summary>
        /// For one of this class's five ids, returns a fresh XmlAttributeAttribute or a ProtoMember
        /// carrying that id. Any other attribute kind returns null immediately, without asking the
        /// base class, so only ids this class does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    // The ProtoMember number returned below must equal both the id tested here and
                    // the id on the property's own attribute.
                    if ((fieldId == 7536402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7536402);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4949512);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6364686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6364686);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7451289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7451289);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    if ((fieldId == 746179)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(746179);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, including the same class id and XML
        /// root settings. Any other attribute kind returns null, and the base class is never
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1933488353);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Namespace and IsNullable are copied from the class's XmlRoot
                        // declaration, so the element produced by reflection and the one read from
                        // this method agree.
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthConfiguration") { Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
        
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor. A new instance has every
        /// count at 0 and every flag false.
        /// </summary>
        public CommCellGrowthConfiguration() {
        }
    }
}
