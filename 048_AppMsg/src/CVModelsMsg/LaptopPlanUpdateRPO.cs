/*
 * Carries two optional settings for a laptop plan update, an SLA options message and an integer
 * backup frequency. It exposes them both as ordinary properties for XML serialization and by
 * integer field id for the XmlManagedMsg field-access methods. Each property setter also raises a
 * private Specified flag, and that flag, read back through the is...Set properties and
 * getFieldValue, is what tells a value a caller assigned apart from a default. The id-keyed
 * methods all switch on the same two ids, which equal the ProtoMember numbers on the properties,
 * and most of them hand any other id or name to ProcessingInfoBase. The attributes returned at run
 * time repeat those declared on the class and properties, so a change to one must be copied to the
 * other.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateRPO", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026785637)]
    public class LaptopPlanUpdateRPO : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for SLA. SLAFieldSpecified becomes true on any set of SLA, including a set
        /// to null, and nothing in this class clears it again.
        /// </summary>
        private SLAUpdateOptions SLAField;
        private bool SLAFieldSpecified;

        /// <summary>
        /// Holds 0 until set, and since 0 is also a valid int, only backupFrequencyFieldSpecified
        /// tells an unset frequency from an explicit 0.
        /// </summary>
        private int backupFrequencyField;

        private bool backupFrequencyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "A server meets SLA (Service Level Agreement) when all of its subclients have " +
"at least one successful backup during the number of days specified at the CommCe" +
"ll, Server Group or plan level.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978633)]
        [XmlManagedMsg.ProtoMember(82184)]
        public SLAUpdateOptions SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                // Raising the flag here is how getFieldValue and isSLASet learn that a caller
                // supplied a value; writing SLAField directly would leave the flag false.
                this.SLAFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every assignment, so only the SLA setter can raise this flag.
        /// </summary>
        public bool isSLASet
        {
            get { return SLAFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Specify incremental backup frequency in minutes. Backup operation will star" +
"t as per the time zone of the associated server.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978632)]
        [XmlManagedMsg.ProtoMember(14715322)]
        public int backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                // Assigning 0 still counts as specified, so a new instance and one explicitly set
                // to 0 differ only in this flag.
                this.backupFrequencyFieldSpecified = true;
            }
        }

        public bool isbackupFrequencySet
        {
            get { return backupFrequencyFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanUpdateRPO", "CVModelsMsg", 2026785637);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether a caller set it. For
        /// backupFrequency the int is written even when unset, so a new instance yields fieldValue
        /// 0 and a return of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 14715322:
                    fieldValue = backupFrequency;
                    return backupFrequencyFieldSpecified;
                case 82184:
                    // A null SLA yields a new empty SLAUpdateOptions and false, even if SLA was
                    // explicitly set to null, so callers receive a non-null object either way.
                    if (SLA == null)
                    {
                        fieldValue = new SLAUpdateOptions();
                        return false;
                    }
                    else
                    {
                        fieldValue = SLA;
                        return SLAFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each set also raises the Specified flag. A
        /// value of the wrong type throws InvalidCastException, and a null fieldValue for
        /// backupFrequency throws NullReferenceException when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 14715322:
                    backupFrequency = (int)fieldValue;
                    break;
                case 82184:
                    SLA = (SLAUpdateOptions)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// Neither field here is a map, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field here is
        /// a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the property name case-sensitively and returns the same id the other switch
        /// methods use; unknown names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14715322:
                    return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.ePrimitiveType_int, 14715322U, false, false);
                case 82184:
                    return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.ePrimitiveType_message, 82184U, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends this class's two fields after the base fields; each Fdef here must stay
        /// identical to the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.ePrimitiveType_int, 14715322U, false, false));
            fList.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.ePrimitiveType_message, 82184U, false, false));
            return fList;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. An attribute kind a
        /// property does not declare, such as XmlElement for backupFrequency, returns null rather
        /// than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14715322:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Specify incremental backup frequency in minutes. Backup operation will star" +
"t as per the time zone of the associated server." };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_XmlAttribute:
                            // backupFrequency is serialized as an XML attribute while SLA is an
                            // element, matching the declarations on the two properties.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978632 };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14715322);
                        default:
                            return null;
                    }
                case 82184:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "A server meets SLA (Service Level Agreement) when all of its subclients have " +
"at least one successful backup during the number of days specified at the CommCe" +
"ll, Server Group or plan level." };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978633 };
                        case XmlManagedMsg.AttributeEnum.eAttributeEnum_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(82184);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class; any other kind
        /// returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eAttributeEnum_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.eAttributeEnum_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026785637);
                case XmlManagedMsg.AttributeEnum.eAttributeEnum_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eAttributeEnum_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateRPO") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
