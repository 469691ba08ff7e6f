/*
 * Carries an archiving service policy's id and its tag ids as two string fields; both are written
 * as XML attributes on the CVModels_ArchivingServicePolicy root and are numbered for the
 * ProtoMember binary form. Each setter also raises a Specified flag that the is…Set properties
 * report, so an unassigned string can be told apart from one set to null. The ProcessingInfoBase
 * overrides expose both fields by numeric id: getNameToFieldId resolves names, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them. Ids not
 * owned here go to the base class. Both ids end in 1, so each id switch that has cases holds a
 * single case that tests the two ids in turn.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class carries no MandatoryFields attribute, and neither property is marked Required.
    /// </summary>
    [ProtoContract()]
    [Serializable()]
    [ProtoClass(2020219304)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingServicePolicy", Namespace = "", IsNullable = false)]
    public class ArchivingServicePolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Each string is paired with a Specified flag that starts false; only its property setter
        /// sets the flag to true, and nothing here clears it.
        /// </summary>
        private string policyIdField;

        private bool policyIdFieldSpecified;

        private string tagsField;

        private bool tagsFieldSpecified;


        [TextAttribute(text = "Archiving service policy id")]
        [ProtoMember(10037741)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978685)]
        public string policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // The flag is raised even for null, so assigning null marks policyId as set.
                this.policyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only policyId's setter can raise the flag.
        /// </summary>
        public bool ispolicyIdSet
        {
            get
            {
                return (policyIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as one string rather than a list, so getElementInstance has nothing to create for
        /// it.
        /// </summary>
        [TextAttribute(text = "Tag ids")]
        [ProtoMember(3552281)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978686)]
        public string tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return (tagsFieldSpecified);
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ArchivingServicePolicy", "CVModelsMsg", 2020219304);
        }

        /// <summary>
        /// Both 10037741 % 10 and 3552281 % 10 equal 1, so case 1 checks the two ids in turn.
        /// Values are returned as stored, null included, and the result is the Specified flag, not
        /// whether the string is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return policyIdFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and writes through the setter, which raises the flag. A non-string value
        /// throws InvalidCastException, while null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        this.policyId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        this.tags = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
            // Ids other than the two owned here, including base-class field ids, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so this factory and the two map factories always
        /// return null and never consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively; for example "tags" gives 3552281, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyId":
                    return 10037741;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both descriptors use PrimitiveType.String with false for both flags; unknown ids go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        return new Fdef("policyId", PrimitiveType.String, 10037741, false, false);

                    }
                    if (fieldId == 3552281)
                    {
                        return new Fdef("tags", PrimitiveType.String, 3552281, false, false);

                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two descriptors after the base class's descriptors; they must stay identical to
        /// the ones getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> myFields = base.getAllFields();
            myFields.Add(new Fdef("policyId", PrimitiveType.String, 10037741, false, false));
            myFields.Add(new Fdef("tags", PrimitiveType.String, 3552281, false, false));
            return myFields;
        }

        /// <summary>
        /// Returns fresh copies of each property's declared attributes. An undeclared kind, such as
        /// RequiredAttribute, returns null for these ids, and only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Archiving service policy id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978685 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10037741);
                        }
                        return null;
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Tag ids" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978686 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                        }
                        return null;
                    }
                    break;


                default:
                    break;
            }


            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the same four class-level kinds as the declaration; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020219304);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingServicePolicy") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
