/*
 * Groups one machine's configuration, client entity, database nodes, application nodes and sort
 * order. It exposes them as XML/protobuf-attributed properties plus id-driven accessors overridden
 * from ProcessingInfoBase. Each property setter stores the value and raises a public Specified
 * flag, which the is*Set properties and getFieldValue report. The list properties hold DBNode and
 * AppNode objects, and getElementInstance creates those elements, so AppNode entries sit nested
 * inside an EnterpriseNode. Generic code maps names to ids with getNameToFieldId and then reads,
 * writes and describes fields by id. Unknown ids fall to the base class, apart from the element,
 * map and class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonMsg;
using CvEntitiesMsg;
using IdaMsg;
using XmlManagedMsg;

namespace IdaMsg
{
    /**
     * Container class form a list of machines, associated credentials and subclients for the review backup set.
     * An DBNode represents a top level machine object within the CommCell. It is expected that an DBNode represents each uinque machine
     * within a list of machine objects. 
     */
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(370706723)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Ida_EnterpriseNode", IsNullable = false, Namespace = "")]
    public class EnterpriseNode : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores: the four reference fields start null and orderNumField starts at 0.
        /// </summary>
        private MachineConfiguration machineConfigField;
        private ClientEntity cvClientField;
        private List<DBNode> dbContentField;
        private int orderNumField;
        private List<AppNode> appContentField;

        /// <summary>
        /// Public flags, false until the matching property setter runs and never reset by the code
        /// shown here. They are public, so callers may also write them directly.
        /// </summary>
        public bool machineConfigFieldSpecified = false;
        public bool cvClientFieldSpecified = false;
        public bool dbContentFieldSpecified = false;
        public bool orderNumFieldSpecified = false;
        public bool appContentFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11346537)]
        public MachineConfiguration machineConfig
        {
            get { return this.machineConfigField; }
            // Marks the field specified even when null is assigned.
            set { this.machineConfigField = value; this.machineConfigFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether machineConfig is set.
        /// </summary>
        public bool ismachineConfigSet
        {
            get { return this.machineConfigFieldSpecified; }
            // Assignments to this property are ignored; its value always follows
            // machineConfigFieldSpecified.
            set { }
        }




        /**Client entity for a DBNode entity
           <seealso cref="ClientEntity" /> */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11242014)]
        public ClientEntity cvClient
        {
            get { return this.cvClientField; }
            // As with the other setters, assigning null still sets cvClientFieldSpecified to true.
            set { this.cvClientField = value; this.cvClientFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether cvClient is set.
        /// </summary>
        public bool iscvClientSet
        {
            get { return this.cvClientFieldSpecified; }
            set { }
        }




        /**List of ClientNode objects to represent the machine backup set. This includes all of the
        client credentials associated with the client objects. It also includes all of the subclient
        object which represent the content of the backup job
        <seealso cref="ClientEntity"/> */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "dbContent")]
        [List("IdaMsg.DBNode")]
        [ProtoMember(14571035)]
        public List<DBNode> dbContent
        {
            get { return this.dbContentField; }
            // Assigning a list, empty or null, marks dbContent as set.
            set { this.dbContentField = value; this.dbContentFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether dbContent is set.
        /// </summary>
        public bool isdbContentSet
        {
            get { return this.dbContentFieldSpecified; }
            set { }
        }




        /**<seealso cref="EntepriseSubclient "/> 
           orderNum is used to allow the calling object to sort the enterprise objects. Many times users want to sort their objects
           to form a more cohesive user experience. If this is not set then the list will be sorted in alpha-numeric order
           based on the machine name. */
        [XmlAttribute()]
        [ProtoMember(9552216)]
        public int orderNum
        {
            get { return this.orderNumField; }
            // Writing any value, including 0, marks orderNum as set. Because an int cannot be
            // null, this flag is the only way to tell an explicit 0 from the default 0.
            set { this.orderNumField = value; this.orderNumFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether orderNum is set.
        /// </summary>
        public bool isorderNumSet
        {
            get { return this.orderNumFieldSpecified; }
            set { }
        }




        /**<seealso cref="AppNode "/> Extra application infomration for servers and other databases */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "appContent")]
        [List("IdaMsg.AppNode")]
        [ProtoMember(3660568)]
        public List<AppNode> appContent
        {
            get { return this.appContentField; }
            // Assigning null still marks appContent as set.
            set { this.appContentField = value; this.appContentFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether appContent is set.
        /// </summary>
        public bool isappContentSet
        {
            get { return this.appContentFieldSpecified; }
            set { }
        }



        /// <summary>
        /// The id must match the ProtoClass attribute on the class; the two are not linked by code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EnterpriseNode", "IdaMsg", 370706723);
        }

        /// <summary>
        /// Looks a field up by the id in its ProtoMember attribute. A null list or object field
        /// comes back as a new empty instance with false. A set field returns the stored reference
        /// and its Specified flag. Unknown ids are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11242014:
                    if (object.ReferenceEquals(this.cvClient, null))
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.cvClient;
                    return this.cvClientFieldSpecified;
                case 14571035:
                    if (this.dbContent == null)
                    {
                        fieldValue = new List<DBNode>();
                        return false;
                    }
                    fieldValue = this.dbContent;
                    return this.dbContentFieldSpecified;
                case 9552216:
                    // orderNum is a value type and has no null case, so it returns the stored int
                    // with its flag. An unset orderNum yields 0 and false, while orderNum = 0
                    // yields 0 and true.
                    fieldValue = this.orderNum;
                    return this.orderNumFieldSpecified;
                case 11346537:
                    if (object.ReferenceEquals(this.machineConfig, null))
                    {
                        fieldValue = new MachineConfiguration();
                        return false;
                    }
                    fieldValue = this.machineConfig;
                    return this.machineConfigFieldSpecified;
                case 3660568:
                    if (this.appContent == null)
                    {
                        fieldValue = new List<AppNode>();
                        return false;
                    }
                    fieldValue = this.appContent;
                    return this.appContentFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties, so each handled id marks its field specified. Reference
        /// fields use a direct cast, which accepts null and throws InvalidCastException on a wrong
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11242014:
                    this.cvClient = (ClientEntity)fieldValue;
                    return;
                case 14571035:
                    this.dbContent = (List<DBNode>)fieldValue;
                    return;
                case 9552216:
                    // This unboxes the object: a boxed int works, null throws
                    // NullReferenceException, and a boxed long or other type throws
                    // InvalidCastException.
                    this.orderNum = (int)fieldValue;
                    return;
                case 11346537:
                    this.machineConfig = (MachineConfiguration)fieldValue;
                    return;
                case 3660568:
                    this.appContent = (List<AppNode>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the two list fields get a fresh element: DBNode for dbContent and AppNode for
        /// appContent. machineConfig, cvClient, orderNum and unknown ids return null without a base
        /// call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 14571035:
                    return new DBNode();
                case 3660568:
                    return new AppNode();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No field here is a map, so both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names map to the same ids as the ProtoMember attributes. Anything else, including a
        /// misspelled name, is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "machineConfig":
                    return 11346537;
                case "cvClient":
                    return 11242014;
                case "dbContent":
                    return 14571035;
                case "orderNum":
                    return 9552216;
                case "appContent":
                    return 3660568;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// orderNum is described as PrimitiveType.Int32 rather than Class. The fourth argument is
        /// true only for dbContent and appContent, the two List properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11242014:
                    return new Fdef("cvClient", PrimitiveType.Class, 11242014u, false, false);
                case 14571035:
                    return new Fdef("dbContent", PrimitiveType.Class, 14571035u, true, false);
                case 9552216:
                    return new Fdef("orderNum", PrimitiveType.Int32, 9552216u, false, false);
                case 11346537:
                    return new Fdef("machineConfig", PrimitiveType.Class, 11346537u, false, false);
                case 3660568:
                    return new Fdef("appContent", PrimitiveType.Class, 3660568u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, so inherited fields come first. The entries repeat
        /// those in getFieldDef and must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("orderNum", PrimitiveType.Int32, 9552216u, false, false));
            fields.Add(new Fdef("machineConfig", PrimitiveType.Class, 11346537u, false, false));
            fields.Add(new Fdef("cvClient", PrimitiveType.Class, 11242014u, false, false));
            fields.Add(new Fdef("dbContent", PrimitiveType.Class, 14571035u, true, false));
            fields.Add(new Fdef("appContent", PrimitiveType.Class, 3660568u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on each property. An attribute the field does
        /// not carry returns null without consulting the base class; only unknown field ids reach
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11242014:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11242014);
                        default:
                            return null;
                    }
                case 14571035:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("dbContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.DBNode");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14571035);
                        default:
                            return null;
                    }
                case 9552216:
                    switch (attributeName)
                    {
                        // orderNum is the only field written as an XML attribute, so it answers
                        // XmlAttribute rather than XmlElement and has no List case.
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9552216);
                        default:
                            return null;
                    }
                case 11346537:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // No element name is passed, matching the property's declaration, so
                            // XmlSerializer uses the member name.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11346537);
                        default:
                            return null;
                    }
                case 3660568:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("appContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.AppNode");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3660568);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other kind returns null
        /// without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(370706723);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_EnterpriseNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
