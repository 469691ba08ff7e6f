/*
 * Defines three message types: a list of solutions, the detail of one solution, and a request to
 * download or copy software. Each carries its data both through ordinary typed properties and
 * through a numeric field-ID interface inherited from ProcessingInfoBase. Every property setter
 * records that its field was assigned, and the matching is...Set property reports that record, so
 * getFieldValue can return both a value and whether it was ever set. The ID methods first narrow
 * by fieldId % 10, then compare the exact ID, and hand any ID they don't own to the base class.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the
 * names, types, IDs and attributes declared on each class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Message with one repeated field, id, a list of SolutionDetail under field ID 3355. With
    /// XmlSerializer the root element is CVModels_SolutionsList in the empty namespace, and a null
    /// root is not written as nil.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2028804536)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_SolutionsList")]
    public class SolutionsList : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for id. It stays null until a list is assigned; while it is null,
        /// getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SolutionDetail> idField;

        /// <summary>
        /// Becomes true on the first assignment to id, even when the assigned list is null. No code
        /// in this class sets it back to false.
        /// </summary>
        private bool idFieldSpecified;

        /// <summary>
        /// Each list element is written as its own unqualified id element in XML. The ListAttribute
        /// names the element type by its full name, the same type getElementInstance creates for ID
        /// 3355.
        /// </summary>
        [ListAttribute("CVModelsMsg.SolutionDetail")]
        [TextAttribute(text = "Detail of the workload solution that is supported for the user")]
        [LocaleMsgAttribute(messageId = 39981609)]
        [XmlElement("id", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3355)]
        public System.Collections.Generic.List<SolutionDetail> id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raising the flag here is what lets getFieldValue and isidSet tell an explicit
                // assignment apart from the default null.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag changes only through the id setter.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        //@Override
        public override Cdef getClassDef()
        {
            // The name, namespace and number match the class's ProtoClass attribute and the suffix
            // of its XmlRoot name, so the runtime description agrees with the declared one.
            return new Cdef("SolutionsList", "CVModelsMsg", 2028804536);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. Any
        /// ID this class does not own goes to ProcessingInfoBase unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit is a quick first filter: 3355 % 10 = 5, so only IDs ending in
            // 5 reach the exact comparison. A negative ID gives a negative remainder in C# and
            // goes straight to the base class.
            if (fieldId % 10 == 5)
            {
                if (fieldId == 3355)
                {
                    // With no list ever assigned, the caller still gets a usable empty list, but
                    // the false return tells it the field was not set. That empty list is not
                    // stored, so filling it leaves id null.
                    if ((this.id == null))
                    {
                        fieldValue = new List<SolutionDetail>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.id;
                        // idField is assigned only by the setter, which also raises the flag, so a
                        // non-null list here always comes back with true.
                        return this.idFieldSpecified;
                    }
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the set flag is raised. A value of any type other than
        /// List&lt;SolutionDetail&gt; throws InvalidCastException, while null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10 == 5))
            {
                if ((fieldId == 3355))
                {
                    this.id = ((System.Collections.Generic.List<SolutionDetail>)(fieldValue));
                    return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every call to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastNibble = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty SolutionDetail for list field 3355 and null for every other ID,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10 == 5))
            {
                if (fieldId == 3355)
                {
                    return new SolutionDetail();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The reverse of the name in getFieldDef: "id" maps to 3355, and any other name is looked
        /// up by the base class. The string comparison is case-sensitive, so "Id" is not matched
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "id")
            {
                return 3355;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes field 3355 as CLASS-typed with a true fourth argument. Across this file, that
        /// argument is true only for the list-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10 == 5))
            {
                if (fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.CLASS, 3355, true, false);
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's single field, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> toRet = base.getAllFields();
            toRet.Add(new Fdef("id", PrimitiveType.CLASS, 3355, true, false));
            return toRet;
        }

        /// <summary>
        /// For field 3355, returns a fresh attribute of the requested kind, mirroring those
        /// declared on the id property. A kind not declared there, such as XMLATTRIBUTE, yields
        /// null rather than a base lookup. Only IDs this class does not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 5))
            {
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TEXT:
                            return new TextAttribute() { text = "Detail of the workload solution that is supported for the user" };
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("id") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST:
                            return new ListAttribute("CVModelsMsg.SolutionDetail");
                        case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute() { messageId = 39981609 };
                        case AttributeEnum.PB_MEMBER:
                            return new ProtoMember(3355);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PB_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PB_CLASS:
                    return new ProtoClass(2028804536);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionsList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// One solution with six fields. Scalars are written as XML attributes and associatedWorkloads
    /// as repeated child elements, under the root name CVModels_SolutionDetail.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2028429130)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_SolutionDetail")]
    public class SolutionDetail : ProcessingInfoBase
    {

        /// <summary>
        /// Its default of 0 cannot be told apart from an assigned 0 except through
        /// flagFieldSpecified.
        /// </summary>
        private int flagField;

        /// <summary>
        /// Each ...FieldSpecified field in this class follows the same rule: its property's setter
        /// raises it and nothing here lowers it.
        /// </summary>
        private bool flagFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Here field ID 3355 is a long, while in SolutionsList the same ID is a list. IDs are only
        /// compared inside each class's own methods, so the two do not clash.
        /// </summary>
        private long idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Stays null until assigned, and getFieldValue returns an empty list in its place.
        /// </summary>
        private List<SolutionAssociatedWorkloadDetail> associatedWorkloadsField;

        private bool associatedWorkloadsFieldSpecified;

        /// <summary>
        /// Setting this value and setting commandCenterState are independent; neither changes the
        /// other or the other's flag.
        /// </summary>
        private int commandCenterStateValueField;

        private bool commandCenterStateValueFieldSpecified;

        private string commandCenterStateField;

        private bool commandCenterStateFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is the same number the ID methods
        /// use for this field, so changing one means changing both.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3145580)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning flag raises this.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldAttribute returns the same empty text for TEXT, and the same message ID for
        /// LOCALE_MSG.
        /// </summary>
        [TextAttribute(text = "")]
        [LocaleMsgAttribute(messageId = 39981610)]
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties here, the setter ignores its value.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long, which getFieldDef reports as INT64 and setFieldValue needs as a boxed long.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public long id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each SolutionAssociatedWorkloadDetail becomes an unqualified associatedWorkloads
        /// element. getElementInstance creates the element type named in ListAttribute.
        /// </summary>
        [ListAttribute("CVModelsMsg.SolutionAssociatedWorkloadDetail")]
        [XmlElement("associatedWorkloads", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11363702)]
        public List<SolutionAssociatedWorkloadDetail> associatedWorkloads
        {
            get
            {
                return this.associatedWorkloadsField;
            }
            set
            {
                this.associatedWorkloadsField = value;
                this.associatedWorkloadsFieldSpecified = true;
            }
        }

        public bool isassociatedWorkloadsSet
        {
            get
            {
                return this.associatedWorkloadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An INT32 field written as an XML attribute, with its own set flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14499584)]
        public int commandCenterStateValue
        {
            get
            {
                return this.commandCenterStateValueField;
            }
            set
            {
                this.commandCenterStateValueField = value;
                this.commandCenterStateValueFieldSpecified = true;
            }
        }

        public bool iscommandCenterStateValueSet
        {
            get
            {
                return this.commandCenterStateValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// May hold null with the flag raised when null is assigned explicitly.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12472561)]
        public string commandCenterState
        {
            get
            {
                return this.commandCenterStateField;
            }
            set
            {
                this.commandCenterStateField = value;
                this.commandCenterStateFieldSpecified = true;
            }
        }

        public bool iscommandCenterStateSet
        {
            get
            {
                return this.commandCenterStateFieldSpecified;
            }
            set
            {
            }
        }

        //@Override
        public override Cdef getClassDef()
        {
            // Matches the class's ProtoClass number and the suffix of its XmlRoot name.
            return new Cdef("SolutionDetail", "CVModelsMsg", 2028429130);
        }

        /// <summary>
        /// Dispatches on fieldId % 10, then on the exact ID. For example, 3373707 % 10 = 7, so it
        /// lands in case 7, sets fieldValue to name and returns nameFieldSpecified. 3373717 also
        /// lands in case 7 but fails the equality test, breaks out and is passed to the base class.
        /// Digits 3, 6, 8 and 9 have no case and go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3145580)
                        {
                            // The value is a boxed int. An unset flag yields 0 with a false
                            // return, so only the return value distinguishes unset from 0.
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 12472561)
                        {
                            // Can be null with a true return when null was explicitly assigned.
                            fieldValue = this.commandCenterState;
                            return this.commandCenterStateFieldSpecified;
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11363702)
                        {
                            // 11363702 % 10 = 2. As in SolutionsList, an unassigned list comes
                            // back as a new empty list that is not stored, with false.
                            if ((this.associatedWorkloads == null))
                            {
                                fieldValue = new List<SolutionAssociatedWorkloadDetail>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.associatedWorkloads;
                                return this.associatedWorkloadsFieldSpecified;
                            }
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 14499584)
                        {
                            // 14499584 % 10 = 4. The value is a boxed int.
                            fieldValue = this.commandCenterStateValue;
                            return this.commandCenterStateValueFieldSpecified;
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // 3355 % 10 = 5. The value is boxed as long, not int.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox exactly. The int fields need a boxed int and id needs a boxed long, so a
        /// boxed int for id throws InvalidCastException. Null for any value-type field throws
        /// NullReferenceException. Each successful assignment goes through the property and raises
        /// the set flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3145580)
                        {
                            this.flag = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 12472561)
                        {
                            this.commandCenterState = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11363702)
                        {
                            // Null is accepted here and marks the list as set.
                            this.associatedWorkloads = ((List<SolutionAssociatedWorkloadDetail>)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 14499584)
                        {
                            this.commandCenterStateValue = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            // A boxed int, such as a literal 5 passed as object, fails this cast
                            // even though int widens to long in ordinary code.
                            this.id = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every call to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastNibble = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// 11363702 % 10 = 2, so only the associatedWorkloads ID gets a new
        /// SolutionAssociatedWorkloadDetail. Every other ID gets null, without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10 == 2))
            {
                if (fieldId == 11363702)
                {
                    return new SolutionAssociatedWorkloadDetail();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are the exact, case-sensitive property names. Any name not listed, including one
        /// spelled with a different case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "associatedWorkloads":
                    return 11363702;
                case "commandCenterStateValue":
                    return 14499584;
                case "commandCenterState":
                    return 12472561;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports INT32, STRING, INT64 or CLASS for each field. Only associatedWorkloads has a
        /// true fourth argument, matching its list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3145580)
                        {
                            return new Fdef("flag", PrimitiveType.INT32, 3145580, false, false);
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 12472561)
                        {
                            return new Fdef("commandCenterState", PrimitiveType.STRING, 12472561, false, false);
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11363702)
                        {
                            return new Fdef("associatedWorkloads", PrimitiveType.CLASS, 11363702, true, false);
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 14499584)
                        {
                            return new Fdef("commandCenterStateValue", PrimitiveType.INT32, 14499584, false, false);
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            return new Fdef("id", PrimitiveType.INT64, 3355, false, false);
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base class's fields in this fixed order. Callers that
        /// go by position see this order, not the order of the switch cases or of the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> toRet = base.getAllFields();
            toRet.Add(new Fdef("flag", PrimitiveType.INT32, 3145580, false, false));
            toRet.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            toRet.Add(new Fdef("id", PrimitiveType.INT64, 3355, false, false));
            toRet.Add(new Fdef("commandCenterStateValue", PrimitiveType.INT32, 14499584, false, false));
            toRet.Add(new Fdef("commandCenterState", PrimitiveType.STRING, 12472561, false, false));
            toRet.Add(new Fdef("associatedWorkloads", PrimitiveType.CLASS, 11363702, true, false));
            return toRet;
        }

        /// <summary>
        /// For each owned ID, returns only the attribute kinds declared on that property and null
        /// for any other kind. For example, field 3373707 answers TEXT and LOCALE_MSG, while field
        /// 3145580 answers only PB_MEMBER and XMLATTRIBUTE.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3145580)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(3145580);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 12472561)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(12472561);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 11363702)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LIST:
                                    return new ListAttribute("CVModelsMsg.SolutionAssociatedWorkloadDetail");
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(11363702);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedWorkloads") { Form = XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 14499584)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(14499584);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(3355);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    // Matches the empty text declared on the name property.
                                    return new TextAttribute() { text = "" };
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(3373707);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 39981610 };
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call. Any other kind yields null
        /// without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionDetail") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.PB_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PB_CLASS:
                    return new ProtoClass(2028429130);
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request to download or copy software: a notify flag plus two nested configuration objects,
    /// each tracked by its own set flag. All three fields can be set independently of one another.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2027915399)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_DownloadOrCopySoftware")]
    public class DownloadOrCopySoftware : ProcessingInfoBase
    {

        /// <summary>
        /// Its default of false cannot be told apart from an assigned false except through
        /// notifyWhenJobCompletesFieldSpecified.
        /// </summary>
        private bool notifyWhenJobCompletesField;

        private bool notifyWhenJobCompletesFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue then returns a new default
        /// DownloadConfiguration instead.
        /// </summary>
        private DownloadConfiguration downloadConfigurationField;

        private bool downloadConfigurationFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue then returns a new default CopyConfiguration
        /// instead.
        /// </summary>
        private CopyConfiguration copyConfigurationField;

        private bool copyConfigurationFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. getFieldAttribute returns the same text and message ID for
        /// TEXT and LOCALE_MSG.
        /// </summary>
        [TextAttribute(text = "Boolean which determines whether to notify when software is downloaded or copied.")]
        [LocaleMsgAttribute(messageId = 39981613)]
        [XmlAttribute()]
        [ProtoMember(6324448)]
        public bool notifyWhenJobCompletes
        {
            get
            {
                return this.notifyWhenJobCompletesField;
            }
            set
            {
                this.notifyWhenJobCompletesField = value;
                this.notifyWhenJobCompletesFieldSpecified = true;
            }
        }

        public bool isnotifyWhenJobCompletesSet
        {
            get
            {
                return this.notifyWhenJobCompletesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement gives no name, so XmlSerializer uses the property name,
        /// downloadConfiguration, as the element name.
        /// </summary>
        [TextAttribute(text = "Configurations for software download from the internet")]
        [LocaleMsgAttribute(messageId = 39981611)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5241166)]
        public DownloadConfiguration downloadConfiguration
        {
            get
            {
                return this.downloadConfigurationField;
            }
            set
            {
                this.downloadConfigurationField = value;
                this.downloadConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning downloadConfiguration raises this.
        /// </summary>
        public bool isdownloadConfigurationSet
        {
            get
            {
                return this.downloadConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with downloadConfiguration, the element name comes from the property name because
        /// XmlElement gives none.
        /// </summary>
        [TextAttribute(text = "Configurations for software download from the internet")]
        [LocaleMsgAttribute(messageId = 39981612)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9796481)]
        public CopyConfiguration copyConfiguration
        {
            get
            {
                return this.copyConfigurationField;
            }
            set
            {
                this.copyConfigurationField = value;
                this.copyConfigurationFieldSpecified = true;
            }
        }

        public bool iscopyConfigurationSet
        {
            get
            {
                return this.copyConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        //@Override
        public override Cdef getClassDef()
        {
            // Matches the class's ProtoClass number and the suffix of its XmlRoot name.
            return new Cdef("DownloadOrCopySoftware", "CVModelsMsg", 2027915399);
        }

        /// <summary>
        /// Routes by last digit: 9796481 % 10 = 1 for copyConfiguration, 5241166 % 10 = 6 for
        /// downloadConfiguration, and 6324448 % 10 = 8 for notifyWhenJobCompletes. Any other ID
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 9796481)
                        {
                            // An unset configuration comes back as a new default instance with
                            // false. That instance is not stored, so changing it leaves
                            // copyConfiguration null.
                            if ((this.copyConfiguration == null))
                            {
                                fieldValue = new CopyConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.copyConfiguration;
                                return this.copyConfigurationFieldSpecified;
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 5241166)
                        {
                            // Same handling as copyConfiguration: a new, unstored
                            // DownloadConfiguration with a false return.
                            if ((this.downloadConfiguration == null))
                            {
                                fieldValue = new DownloadConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.downloadConfiguration;
                                return this.downloadConfigurationFieldSpecified;
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 6324448)
                        {
                            // A boxed bool. An unset field yields false with a false return.
                            fieldValue = this.notifyWhenJobCompletes;
                            return this.notifyWhenJobCompletesFieldSpecified;
                        }
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// notifyWhenJobCompletes needs a boxed bool, and null there throws NullReferenceException.
        /// The configuration fields accept null or an instance of their declared type, and any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 9796481)
                        {
                            this.copyConfiguration = ((CopyConfiguration)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 5241166)
                        {
                            this.downloadConfiguration = ((DownloadConfiguration)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 6324448)
                        {
                            this.notifyWhenJobCompletes = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every call to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastNibble = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is described as a list; the fourth Fdef argument is false
        /// for all three. It returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastNibble = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to their IDs; any other name is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "notifyWhenJobCompletes":
                    return 6324448;
                case "downloadConfiguration":
                    return 5241166;
                case "copyConfiguration":
                    return 9796481;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both configurations are described as CLASS, and the flag as BOOL. None has a true fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 9796481)
                        {
                            return new Fdef("copyConfiguration", PrimitiveType.CLASS, 9796481, false, false);
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 5241166)
                        {
                            return new Fdef("downloadConfiguration", PrimitiveType.CLASS, 5241166, false, false);
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 6324448)
                        {
                            return new Fdef("notifyWhenJobCompletes", PrimitiveType.BOOL, 6324448, false, false);
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> toRet = base.getAllFields();
            toRet.Add(new Fdef("notifyWhenJobCompletes", PrimitiveType.BOOL, 6324448, false, false));
            toRet.Add(new Fdef("downloadConfiguration", PrimitiveType.CLASS, 5241166, false, false));
            toRet.Add(new Fdef("copyConfiguration", PrimitiveType.CLASS, 9796481, false, false));
            return toRet;
        }

        /// <summary>
        /// The two configuration fields answer XMLELEMENT with a nameless XmlElementAttribute,
        /// matching their declarations, and null for XMLATTRIBUTE. notifyWhenJobCompletes answers
        /// the reverse. Each field's LOCALE_MSG ID is its own, even where TEXT is shared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 9796481)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Configurations for software download from the internet" };
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 39981612 };
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(9796481);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 5241166)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Configurations for software download from the internet" };
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 39981611 };
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(5241166);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 6324448)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Boolean which determines whether to notify when software is downloaded or copied." };
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute() { messageId = 39981613 };
                                case AttributeEnum.PB_MEMBER:
                                    return new ProtoMember(6324448);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call. Any other kind yields null
        /// without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PB_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PB_CLASS:
                    return new ProtoClass(2027915399);
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadOrCopySoftware") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
