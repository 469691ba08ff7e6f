/*
 * Message type that carries a filter name plus lists of Association and FilterCriterion items.
 * These are exposed both as XML-attributed properties and through numeric field ids, handled by
 * overrides of ProcessingInfoBase members. Each property setter records that its field was
 * assigned, and getFieldValue and setFieldValue read and write through those properties so the
 * flags stay in step. Lookups route on fieldId % 10 and then compare the full id; any id not owned
 * here falls through to the base class. The metadata methods return Cdef, Fdef and attribute
 * objects that repeat in code the ids and XML names declared on the class and its properties.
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
    [XmlManagedMsg.ProtoClass(2021614902)]
    [XmlRoot("TorlaTia_CreateGridFiltersRequest", Namespace = "", IsNullable = false)]

    public class CreateGridFiltersRequest
    : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for associations; it stays null until assigned, and getFieldValue does not
        /// fill it in.
        /// </summary>
        private List<Association> associationsField;
        private string filterNameField;
        private List<FilterCriterion> rulesField;

        /// <summary>
        /// Turns true on the first assignment through the property, including an assignment of
        /// null, and nothing in this class resets it to false.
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
        /// <summary>
        /// Reports whether associations was ever assigned; the setter is empty, so writing this
        /// property has no effect.
        /// </summary>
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
        /// Class id 2021614902 matches the ProtoClass attribute above and the value built by
        /// getClassAttribute, so all three have to change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateGridFiltersRequest", "DraveMex", 2021614902);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit before comparing the full id: 5420050 % 10 is 0,
            // while 7028259 and 8210679 both give 9, so case 9 has to test both ids.
            switch (fieldId % 10)
            {


                case 0:
                    if (fieldId == 5420050)
                    {

                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list; the backing field itself stays null.
                        if (this.associations == null)
                        {
                            fieldValue = new List<Association>();
                            return false;
                        }

                        fieldValue = this.associations;
                        // A list assigned through the property returns true here, because the
                        // setter raised the flag.
                        return this.associationsFieldSpecified;

                    }
                    break;



                case 9:
                    if (fieldId == 7028259)
                    {

                        // Unlike the lists, filterName is returned as it is, null included,
                        // together with its flag.
                        fieldValue = this.filterName;
                        return this.filterNameFieldSpecified;

                    }
                    if (fieldId == 8210679)
                    {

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

            // Ids not matched above are resolved by the base class, including ones that share a
            // remainder with a known id but fail the full comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is set. A value of
        /// the wrong type throws InvalidCastException from the cast, and null is accepted for all
        /// three fields.
        /// </summary>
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



                case 9:
                    if (fieldId == 7028259)
                    {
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
        /// No field in this class is a map, so every entry is passed to the base class.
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
        /// Supplies a new empty element for a list field; for example, 8210679 gives a
        /// FilterCriterion. filterName's id drops out of case 9 to the trailing null. Unlike the
        /// other lookups, this method never asks the base class.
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
        /// Always returns null: the class declares no map fields and does not consult the base.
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
        /// Exact, case-sensitive match on the property names; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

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

        /// <summary>
        /// The fourth Fdef argument is true for the two List fields and false for filterName. Ids
        /// and names here must agree with getNameToFieldId and the ProtoMember attributes.
        /// </summary>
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
        /// Appends this class's three fields after whatever the base returns, in the order
        /// filterName, associations, rules, which differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("filterName", PrimitiveType.string_, 7028259, false, false));

            fields.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));

            fields.Add(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property does not carry returns null rather than falling back to the base.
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
        /// Mirrors the four class-level attributes; any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021614902);


                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGridFiltersRequest") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        #endregion
    }
}
