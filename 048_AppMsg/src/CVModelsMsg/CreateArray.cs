/*
 * Defines a create-array request message with three optional fields: vendor details, a list of
 * access nodes and a list of snap configurations. Each field is paired with a flag that its
 * property setter raises when it is assigned. A set of overrides lets generic code reach the
 * fields by number or name: getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then dispatch on that id.
 * Each first switches on the id's last digit, then on the exact id. Unmatched ids go to
 * ProcessingInfoBase, except in getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute, which answer on their own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class number 2018952861 recurs in ProtoClass here, in getClassDef and in
    /// getClassAttribute, and the XML root name recurs in getClassAttribute, so changing one copy
    /// without the others makes the reflective answers disagree with the attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2018952861)]
    [XmlRoot("CVModels_CreateArray", IsNullable = false, Namespace = "")]
    public class CreateArray : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned, and while it is null getFieldValue hands out a fresh
        /// VendorDetails instead.
        /// </summary>
        private VendorDetails generalField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Details of the vendor being selected")]
        [LocaleMsg(messageId = 39982918)]
        [ProtoMember(3737832)]
        public VendorDetails general
        {
            get { return this.generalField; }
            set
            {
                // Any assignment, including null, marks the field as set, and nothing in this
                // class clears the flag again.
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the general setter, then read by isgeneralSet and returned by
        /// getFieldValue.
        /// </summary>
        private bool generalFieldSpecified;

        /// <remarks/>
        public bool isgeneralSet
        {
            get { return this.generalFieldSpecified; }
            // Writes are ignored, so the flag can change only by assigning general itself.
            set { }
        }
        /// <summary>
        /// Null until assigned, and while null getFieldValue substitutes a new empty list.
        /// </summary>
        private List<ArrayAccessNodes> accessNodesField;

        private bool accessNodesFieldSpecified;

        /// <remarks/>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "MAs that can access the array")]
        [ListAttribute("CVModelsMsg.ArrayAccessNodes")]
        [LocaleMsg(messageId = 39982919)]
        [ProtoMember(8727469)]
        public List<ArrayAccessNodes> accessNodes
        {
            get { return this.accessNodesField; }
            set
            {
                // Keeps the caller's list object itself, so later changes the caller makes to that
                // list are seen through this property.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            // Ignored on write, like isgeneralSet, so only the accessNodes setter raises the flag.
            set { }
        }
        private List<ArrayConfigsBasic> snapConfigurationsField;

        /// <remarks/>
        [XmlElement("snapConfigurations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Configurations related to a snap engine")]
        [ListAttribute("CVModelsMsg.ArrayConfigsBasic")]
        [LocaleMsg(messageId = 39982920)]
        [ProtoMember(4947111)]
        public List<ArrayConfigsBasic> snapConfigurations
        {
            get { return this.snapConfigurationsField; }
            set
            {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }

        private bool snapConfigurationsFieldSpecified;

        /// <remarks/>
        public bool issnapConfigurationsSet
        {
            // Reads false until snapConfigurations has been assigned at least once.
            get { return this.snapConfigurationsFieldSpecified; }
            set { }
        }

        #region auto-generated methodss

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CreateArray", "CVModelsMsg", 2018952861);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit before an exact match: 4947111 ends in 1
            // (snapConfigurations), 3737832 in 2 (general) and 8727469 in 9 (accessNodes), and any
            // id that matches no case ends up in the base class.
            switch (fieldId % 10)
            {
                default:
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4947111:
                            // A null field yields a new empty list and false, even when the flag
                            // was raised by assigning null, so callers always receive a non-null
                            // value.
                            if (this.snapConfigurations == null)
                            {
                                fieldValue = new List<ArrayConfigsBasic>();
                                return(false);

                            }
                            fieldValue = this.snapConfigurations;
                            // Returns the set flag rather than checking contents, so an assigned
                            // but empty list still reports true.
                            return(this.snapConfigurationsFieldSpecified);
                        default:
                            break;  // must continue below
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            // Same null handling as the list fields, with a fresh VendorDetails
                            // and false.
                            if (this.general == null)
                            {
                                fieldValue = new VendorDetails();
                                return(false);

                            }
                            fieldValue = this.general;
                            return(this.generalFieldSpecified);
                        default:
                            break;  // must continue below
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            if (this.accessNodes == null)
                            {
                                fieldValue = new List<ArrayAccessNodes>();
                                return(false);

                            }
                            fieldValue = this.accessNodes;
                            return(this.accessNodesFieldSpecified);
                        default:
                            break;  // must continue below
                    }
                    break;
            }

            // Ids that belong to ProcessingInfoBase, and any still unmatched, are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and each cast throws
            // InvalidCastException if the value's type does not match the field.
            switch (fieldId % 10)
            {
                default:
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4947111:
                            // Assigns through the property so the set flag is raised, and a null
                            // value also counts as set.
                            this.snapConfigurations = (List<ArrayConfigsBasic>)fieldValue;
                            return;
                        default:
                            break;  // must continue below
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            this.general = (VendorDetails)fieldValue;
                            return;
                        default:
                            break;  // must continue below
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            this.accessNodes = (List<ArrayAccessNodes>)fieldValue;
                            return;
                        default:
                            break;  // must continue below
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every id is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank element for the two list fields so a caller can fill the lists one
            // item at a time, while general is not a list and gets null.
            switch (fieldId % 10)
            {
                default:
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4947111:
                            return new ArrayConfigsBasic();
                        default:
                            break;  // must continue below
                    }
                    // Reached for any other id ending in 1, which returns null at once instead of
                    // asking the base class.
                    return (null);
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new ArrayAccessNodes();
                        default:
                            break;  // must continue below
                    }
                    return (null);
            }

            // Ids ending in other digits, general's 3737832 among them, also return null without
            // consulting the base class.
            return (null);
        }


        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this always returns null.
            switch (fieldId % 10)
            {
                default:
                    break;

            }

            return (null);
        }


        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise always null, since there are no map fields.
            switch (fieldId % 10)
            {
                default:
                    break;

            }

            return (null);
        }



        public override int getNameToFieldId(string fieldName)
        {
            // Names match the property names exactly and case-sensitively, and other names go to
            // the base class, whose ids getFieldValue and setFieldValue also forward.
            switch (fieldName)
            {
                default:
                    break;

                case "general":
                    return (3737832);

                case "accessNodes":
                    return (8727469);

                case "snapConfigurations":
                    return (4947111);
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            // Every field is described with PrimitiveType.FmsgArray, and the fourth argument is
            // true for the two list fields and false for general, matching getAllFields.
            switch (fieldId % 10)
            {
                default:
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4947111:
                            return new Fdef("snapConfigurations", PrimitiveType.FmsgArray, 4947111, true, false);
                        default:
                            break;  // must continue below
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            return new Fdef("general", PrimitiveType.FmsgArray, 3737832, false, false);
                        default:
                            break;  // must continue below
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new Fdef("accessNodes", PrimitiveType.FmsgArray, 8727469, true, false);
                        default:
                            break;  // must continue below
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // Appends this class's three definitions after the base class's list, in declaration
            // order, and they must stay identical to the ones getFieldDef builds.
            var flist = base.getAllFields();

            flist.Add(new Fdef("general", PrimitiveType.FmsgArray, 3737832, false, false));
            flist.Add(new Fdef("accessNodes", PrimitiveType.FmsgArray, 8727469, true, false));
            flist.Add(new Fdef("snapConfigurations", PrimitiveType.FmsgArray, 4947111, true, false));
            return flist;
        }


        #endregion
        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the member attributes on demand so callers need not use reflection, and for
            // a known field any attribute kind it lacks returns null rather than falling back to
            // the base class.
            switch (fieldId % 10)
            {
                default:
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 4947111:
                            switch (attributeName)
                            {
                                default:
                                    return (null);

                                case AttributeEnum.textattr:
                                    return new TextAttribute() { text = "Configurations related to a snap engine" };

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("CVModelsMsg.ArrayConfigsBasic");
                                case AttributeEnum.locale:
                                    return new LocaleMsgAttribute() { messageId = 39982920 };

                                case AttributeEnum.CVProtoMember:
                                    return new ProtoMember(4947111);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3737832:
                            // general has no list case, so asking it for AttributeEnum.list
                            // returns null.
                            switch (attributeName)
                            {
                                default:
                                    return (null);

                                case AttributeEnum.textattr:
                                    return new TextAttribute() { text = "Details of the vendor being selected" };

                                case AttributeEnum.XmlElement:
                                    // No element name is given, matching its declaration, so
                                    // XmlSerializer uses the property name for this element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.locale:
                                    return new LocaleMsgAttribute() { messageId = 39982918 };

                                case AttributeEnum.CVProtoMember:
                                    return new ProtoMember(3737832);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                default:
                                    return (null);

                                case AttributeEnum.textattr:
                                    return new TextAttribute() { text = "MAs that can access the array" };

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("CVModelsMsg.ArrayAccessNodes");
                                case AttributeEnum.locale:
                                    return new LocaleMsgAttribute() { messageId = 39982919 };

                                case AttributeEnum.CVProtoMember:
                                    return new ProtoMember(8727469);
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes are answered, other kinds return null, and the
            // base class is never consulted.
            switch (attributeName)
            {
                default:
                    return (null);

                case AttributeEnum.CVProtoContract:
                    return new ProtoContract();

                case AttributeEnum.CVProtoClass:
                    return new ProtoClass(2018952861);

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArray") { Namespace = "", IsNullable = false };
            }
        }

        /// <summary>
        /// All three fields start null with their flags false, so every is...Set property reads
        /// false until a setter runs.
        /// </summary>
        public CreateArray()
            : base()
        {
        }
    }

}
