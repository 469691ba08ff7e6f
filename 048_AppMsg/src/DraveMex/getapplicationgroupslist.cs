/*
 * Holds the result of listing application groups: a count and a list of
 * KubernetesApplicationGroupItem entries, each with its own flag that becomes true on first
 * assignment. The id-based accessors let generic code read, write and describe both fields,
 * picking a bucket from the id's last digit and passing unknown ids to ProcessingInfoBase.
 * getElementInstance supplies a new element for the list field. Nothing here ties
 * applicationGroupCount to the size of the list, because the two are stored and flagged
 * separately.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlRoot("TorlaTia_GetApplicationGroupsList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2019453036)]
    public class GetApplicationGroupsList : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so isapplicationGroupCountSet is the only way to tell a count that was
        /// never sent from a real zero.
        /// </summary>
        private int applicationGroupCountField;
        private bool applicationGroupCountFieldSpecified;
        /// <summary>
        /// Stays null until assigned, and getFieldValue hands callers an empty list in place of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<KubernetesApplicationGroupItem> applicationGroupsField;
        private bool applicationGroupsFieldSpecified;
        /// <summary>
        /// Id 5250880 ends in 0, which selects bucket 0 in every switch below.
        /// </summary>
        [XmlAttribute, ProtoMember(5250880)]
        public int applicationGroupCount
        {
            get => this.applicationGroupCountField;
            set
            {
                this.applicationGroupCountField = value;
                this.applicationGroupCountFieldSpecified = true;
            }
        }

        public bool isapplicationGroupCountSet
        {
            get => this.applicationGroupCountFieldSpecified;
            set { }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own unqualified applicationGroups element
        /// with no wrapper element. Id 6393668 ends in 8.
        /// </summary>
        [XmlElement("applicationGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(6393668)]
        [ListAttribute("DraveMex.KubernetesApplicationGroupItem")]
        public List<KubernetesApplicationGroupItem> applicationGroups
        {
            get => this.applicationGroupsField;
            set
            {
                this.applicationGroupsField = value;
                // Assigning null still marks the list as specified.
                this.applicationGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores writes, so only assigning applicationGroups changes this flag.
        /// </summary>
        public bool isapplicationGroupsSet
        {
            get => this.applicationGroupsFieldSpecified;
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef( "GetApplicationGroupsList",  "DraveMex",  2019453036);
        }

        /// <summary>
        /// For example, 6393668 % 10 = 8 selects the list branch, and 5250880 % 10 = 0 selects the
        /// count. Any other last digit goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldIsSet = false;
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5250880:
                            // The int is boxed into fieldValue, and the flag is what separates a
                            // stored 0 from an unset count.
                            fieldValue = this.applicationGroupCount;
                            fieldIsSet = this.applicationGroupCountFieldSpecified;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6393668:
                            // The empty list is not stored on this object, so items a caller adds
                            // to it are lost and the field stays null and unspecified.
                            if (this.applicationGroups == null)
                            {
                                fieldValue = new List<KubernetesApplicationGroupItem>();
                                fieldIsSet = false;
                            }
                            else
                            {
                                fieldValue = this.applicationGroups;
                                fieldIsSet = this.applicationGroupsFieldSpecified;
                            }
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return fieldIsSet;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5250880:
                            // Unboxing needs a boxed int exactly: a boxed long or a string throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.applicationGroupCount = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6393668:
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list are visible here.
                            this.applicationGroups = (List<KubernetesApplicationGroupItem>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new KubernetesApplicationGroupItem for the list id, so generic code can fill
        /// in one element before adding it. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 6393668:
                            return new KubernetesApplicationGroupItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationGroupCount":
                    return 5250880;
                case "applicationGroups":
                    return 6393668;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5250880:
                            Fdef fResult = new Fdef( "applicationGroupCount",  PrimitiveType.TINT,  5250880,  false,  false);
                            return fResult;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 6393668:
                            // TLIST with the first flag set to true describes the repeated field.
                            // getAllFields builds the same Fdef, and the two must agree.
                            Fdef fResult1 = new Fdef( "applicationGroups",  PrimitiveType.TLIST,  6393668,  true,  false);
                            return fResult1;
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the count and then the list after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            Fdef f1 = new Fdef("applicationGroupCount", PrimitiveType.TINT, 5250880, false, false);
            result.Add(f1);
            Fdef f2 = new Fdef("applicationGroups", PrimitiveType.TLIST, 6393668, true, false);
            result.Add(f2);
            return result;
        }

        /// <summary>
        /// The count carries no TextAttribute or LocaleMsgAttribute, so asking for those kinds for
        /// 5250880 returns null. An id this class does not own goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5250880:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5250880);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6393668:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        ElementName = "applicationGroups",
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.KubernetesApplicationGroupItem");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6393668);
                            }
                            return null;

                    }
                    break;

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new class attribute for each of the four listed kinds and null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract { };
                case AttributeEnum.ProtoClass:
                    // This number must equal the one in getClassDef and in the ProtoClass
                    // attribute on the class.
                    return new XmlManagedMsg.ProtoClass(2019453036);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "TorlaTia_GetApplicationGroupsList",
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
