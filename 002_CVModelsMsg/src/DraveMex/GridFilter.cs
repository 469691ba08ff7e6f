/*
 * Data record for one grid filter: an integer id, a name, and lists of Association and
 * FilterCriterion items. These are stored both as XML-attributed properties and through numeric
 * field ids dispatched on fieldId % 10. The association, name and rules fields carry the same ids
 * (5420050, 7028259, 8210679) and XML names as in CreateGridFiltersRequest, with filterId (251571)
 * added, so code keyed on those ids reads either type alike. Each setter records that its field
 * was assigned, getFieldValue reports those flags, setFieldValue writes through the setters, and
 * unknown ids are forwarded to the ProcessingInfoBase overrides.
 */
using CvManagedLogger;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022707838)]
    [XmlRoot("TorlaTia_GridFilter", Namespace = "", IsNullable = false)]

    public class GridFilter
    : ProcessingInfoBase
    {
        /// <summary>
        /// A value type, so it reads 0 until assigned; isfilterIdSet is the only way to tell an
        /// assigned 0 from an unassigned one.
        /// </summary>
        private int filterIdField;
        private List<Association> associationsField;
        private string filterNameField;
        private List<FilterCriterion> rulesField;

        /// <summary>
        /// Becomes true on any assignment to filterId and is not reset in this class.
        /// </summary>
        private bool filterIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(251571)]
        public int filterId
        {
            get
            {
                return this.filterIdField;
            }
            set
            {
                this.filterIdField = value;
                filterIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing.
        /// </summary>
        public bool isfilterIdSet
        {
            get { return filterIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Set by any assignment to associations, including null.
        /// </summary>
        private bool associationsFieldSpecified = false;

        [XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.Association")]
        [ProtoMember(5420050)]
        public List<Association> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                associationsFieldSpecified = true;
            }
        }
        public bool isassociationsSet
        {
            get { return associationsFieldSpecified; }
            set { }
        }

        private bool filterNameFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(7028259)]
        public string filterName
        {
            get
            {
                return this.filterNameField;
            }
            set
            {
                this.filterNameField = value;
                filterNameFieldSpecified = true;
            }
        }
        public bool isfilterNameSet
        {
            get { return filterNameFieldSpecified; }
            set { }
        }

        private bool rulesFieldSpecified = false;

        [XmlElement("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.FilterCriterion")]
        [ProtoMember(8210679)]
        public List<FilterCriterion> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                rulesFieldSpecified = true;
            }
        }
        public bool isrulesSet
        {
            get { return rulesFieldSpecified; }
            set { }
        }
        #region Class definition methods

        /// <summary>
        /// Class id 2022707838 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GridFilter", "DraveMex", 2022707838);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders used here: 5420050 gives 0, 251571 gives 1, and 7028259 and 8210679 both
            // give 9. The full-id check inside each case keeps colliding remainders apart.
            switch (fieldId % 10)
            {


                case 0:
                    if (fieldId == 5420050)
                    {

                        // A null list yields a new empty List<Association> and false; the stored
                        // field is not changed.
                        if (this.associations == null)
                        {
                            fieldValue = new List<Association>();
                            return false;
                        }

                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;

                    }
                    break;



                case 1:
                    if (fieldId == 251571)
                    {

                        // Boxes the int, so an unassigned filterId comes back as 0 with false.
                        fieldValue = this.filterId;
                        return this.filterIdFieldSpecified;

                    }
                    break;



                case 9:
                    if (fieldId == 7028259)
                    {

                        fieldValue = this.filterName;
                        return this.filterNameFieldSpecified;

                    }
                    if (fieldId == 8210679)
                    {

                        // Same null handling as associations: an empty list goes out and the field
                        // is left null.
                        if (this.rules == null)
                        {
                            fieldValue = new List<FilterCriterion>();
                            return false;
                        }

                        fieldValue = this.rules;
                        return this.rulesFieldSpecified;

                    }
                    break;

                default:
                    break;
            }

            // Any other id goes to the base class, including one whose remainder matched but whose
            // full comparison failed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {


                case 0:
                    if (fieldId == 5420050)
                    {
                        this.associations = (List<Association>)fieldValue;
                        return;
                    }
                    break;



                case 1:
                    if (fieldId == 251571)
                    {
                        // Unboxing a null throws NullReferenceException, and unboxing any boxed
                        // type other than int, such as a long, throws InvalidCastException.
                        this.filterId = (int)fieldValue;
                        return;
                    }
                    break;



                case 9:
                    if (fieldId == 7028259)
                    {
                        // The reference casts accept null, and assigning null still marks the
                        // field as assigned.
                        this.filterName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8210679)
                    {
                        this.rules = (List<FilterCriterion>)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so entries always go to the base class.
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
        /// Creates the element object for a list field: 5420050 gives an Association and 8210679 a
        /// FilterCriterion. The scalar ids 251571 and 7028259 get null, and no id is passed to the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                case 0:
                    if (fieldId == 5420050)
                    {
                        return new Association();
                    }
                    break;



                case 9:
                    if (fieldId == 8210679)
                    {
                        return new FilterCriterion();
                    }
                    break;


                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// No field here is a map, so key and value instances are always null.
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
        /// The match is case-sensitive; for example, "FilterId" does not match and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "filterId":
                    return 251571;

                case "associations":
                    return 5420050;

                case "filterName":
                    return 7028259;

                case "rules":
                    return 8210679;


                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 5420050)
                    {
                        return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
                    }

                    break;

                case 1:
                    if (fieldId == 251571)
                    {
                        // The two scalar fields pass false as the fourth argument, and the two
                        // list fields pass true.
                        return new Fdef("filterId", PrimitiveType.int_, 251571, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 7028259)
                    {
                        return new Fdef("filterName", PrimitiveType.string_, 7028259, false, false);
                    }
                    if (fieldId == 8210679)
                    {
                        return new Fdef("rules", PrimitiveType.class_, 8210679, true, false);
                    }

                    break;

                default:
                    break;
            }

            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends after the base fields in the order filterId, filterName, associations, rules;
        /// callers that depend on position see this order, not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("filterId", PrimitiveType.int_, 251571, false, false));

            fields.Add(new Fdef("filterName", PrimitiveType.string_, 7028259, false, false));

            fields.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));

            fields.Add(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));

            return fields;
        }

        /// <summary>
        /// Each known id returns only the attribute kinds its property declares, and other kinds
        /// give null without reaching the base. filterId and filterName both map to an unnamed
        /// XmlAttributeAttribute, so XmlSerializer takes the attribute name from the property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {


                case 0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.Association");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050);

                            default:
                                return null;
                        }

                    }
                    break;



                case 1:
                    if (fieldId == 251571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(251571);

                            default:
                                return null;
                        }

                    }
                    break;



                case 9:
                    if (fieldId == 7028259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7028259);

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.FilterCriterion");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8210679);

                            default:
                                return null;
                        }

                    }
                    break;

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the class-level attributes, including the root name TorlaTia_GridFilter; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022707838);


                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GridFilter") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        #endregion
    }
}
