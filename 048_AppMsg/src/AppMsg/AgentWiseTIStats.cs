/*
 * Holds a message with a list of TIStatsByBackupEntity records and one AgentTypeEntity, and pairs
 * each with a flag that records whether it was ever assigned. Besides typed properties, the class
 * exposes both members by numeric field id. A caller maps a name to an id with getNameToFieldId,
 * then reads or writes the value with getFieldValue or setFieldValue, and gets metadata from
 * getFieldDef, getAllFields and getFieldAttribute. Any id or name not matched here is passed to
 * the ProcessingInfoBase overrides. Writes by id go through the properties, so they set the same
 * flags as direct assignment.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentWiseTIStats", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(518987233)]
    [XmlManagedMsg.ProtoContract]
    public class AgentWiseTIStats : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the list. It stays null until assigned; in that case getFieldValue
        /// hands out a fresh empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<TIStatsByBackupEntity> tiStatsByBackupEntityField;
        /// <summary>
        /// Becomes true on the first assignment through the property setter, even if the value
        /// assigned is null, and nothing in this class clears it. getFieldValue returns this flag
        /// to say whether the list was set.
        /// </summary>
        private bool tiStatsByBackupEntityFieldSpecified;
        private CvEntitiesMsg.AgentTypeEntity agentDetailsField;
        private bool agentDetailsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("tiStatsByBackupEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TIStatsByBackupEntity")]
        [XmlManagedMsg.ProtoMember(4621318)]
        public System.Collections.Generic.List<TIStatsByBackupEntity> tiStatsByBackupEntity
        {
            get
            {
                return this.tiStatsByBackupEntityField;
            }
            set
            {
                this.tiStatsByBackupEntityField = value;
                this.tiStatsByBackupEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Its setter discards the value, so only assigning tiStatsByBackupEntity
        /// can change what this returns.
        /// </summary>
        public bool istiStatsByBackupEntitySet { get { return this.tiStatsByBackupEntityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13551485)]
        public CvEntitiesMsg.AgentTypeEntity agentDetails
        {
            get
            {
                return this.agentDetailsField;
            }
            set
            {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }
        public bool isagentDetailsSet { get { return this.agentDetailsFieldSpecified; } set { } }
        /// <summary>
        /// Describes the class by name, namespace and the number 518987233, which also appears in
        /// the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentWiseTIStats", "AppMsg", 518987233);
        }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id. 13551485 %
        /// 10 is 5 and 4621318 % 10 is 8, so each id lands in its own branch. A null member is
        /// handed out as a new empty instance, so fieldValue is never null for these ids, and the
        /// bool returned is the Specified flag. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 13551485:
                    if (this.agentDetails is null)
                        fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                    else
                        fieldValue = this.agentDetails;
                    return this.agentDetailsFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 4621318:
                    if (this.tiStatsByBackupEntity is null)
                        fieldValue = new System.Collections.Generic.List<TIStatsByBackupEntity>();
                    else
                        fieldValue = this.tiStatsByBackupEntity;
                    return this.tiStatsByBackupEntityFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so a matched id marks its field as set even when
        /// fieldValue is null. The cast throws InvalidCastException if fieldValue has another type.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 13551485:
                    this.agentDetails = ((CvEntitiesMsg.AgentTypeEntity)fieldValue);
                    return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 4621318:
                    this.tiStatsByBackupEntity = (System.Collections.Generic.List<TIStatsByBackupEntity>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call passes unchanged to the base class; neither field
        /// here is a map.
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
        /// For id 4621318 this returns a new blank TIStatsByBackupEntity on each call, ready to be
        /// filled as one list element. Any other id yields null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 4621318:
                    return new TIStatsByBackupEntity();
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since no field of this class is a map; the base class is not
        /// consulted.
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
        /// Like getMapKeyInstance, this returns null for any id.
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
        /// Matching is exact and case-sensitive, as with any C# string switch. A name not listed
        /// here, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "tiStatsByBackupEntity": return 4621318;
            case "agentDetails": return 13551485;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call, identical to the one getAllFields adds for the
        /// same id. The fourth argument is true only for the list field 4621318.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 13551485:
                    return new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.Message, 13551485, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 4621318:
                    return new XmlManagedMsg.Fdef("tiStatsByBackupEntity", XmlManagedMsg.PrimitiveType.Message, 4621318, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("tiStatsByBackupEntity", XmlManagedMsg.PrimitiveType.Message, 4621318, true, false));
            fields.Add(new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.Message, 13551485, false, false));
            return fields;
        }
        /// <summary>
        /// Answers only the attribute kinds that are declared on each property. For a known id, any
        /// other kind returns null instead of falling through to the base class. Only the list
        /// field answers AttributeEnum.List, which names AppMsg.TIStatsByBackupEntity.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 13551485:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13551485);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 4621318:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.TIStatsByBackupEntity");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4621318);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tiStatsByBackupEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(518987233);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_AgentWiseTIStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
