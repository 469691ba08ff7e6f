/*
 * Response message holding a list of GridFilter items under field id 1090555. It uses the same
 * property-plus-flag and numeric-id dispatch scheme as the other ProcessingInfoBase subclasses
 * here. The filters setter marks the field as assigned, getFieldValue and setFieldValue go through
 * that property, and every id other than 1090555 is handed to the base class. getElementInstance
 * supplies the GridFilter objects a list reader needs, while the map hooks return nothing.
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
    [XmlManagedMsg.ProtoClass(2023617056)]
    [XmlRoot("TorlaTia_GetGridFiltersResponse", Namespace = "", IsNullable = false)]

    public class GetGridFiltersResponse
    : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; in that state the property returns null, while getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private List<GridFilter> filtersField;

        /// <summary>
        /// Set true by any assignment to filters, null included, and never cleared in this class.
        /// </summary>
        private bool filtersFieldSpecified = false;

        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.GridFilter")]
        [ProtoMember(1090555)]
        public List<GridFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded by the empty setter; only assignments to filters change the result.
        /// </summary>
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { }
        }
        #region Class definition methods

        public override Cdef getClassDef()
        {
            return new Cdef("GetGridFiltersResponse", "DraveMex", 2023617056);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1090555 % 10 is 5, so only case 5 can match; every other id, such as 251571 with
            // remainder 1, goes straight to the base.
            switch (fieldId % 10)
            {


                case 5:
                    if (fieldId == 1090555)
                    {

                        // Returns a fresh empty list with false when filters is null, leaving the
                        // field itself null.
                        if (this.filters == null)
                        {
                            fieldValue = new List<GridFilter>();
                            return false;
                        }

                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;

                    }
                    break;

                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {


                case 5:
                    if (fieldId == 1090555)
                    {
                        // Casting a value that is not a List<GridFilter> throws
                        // InvalidCastException; going through the property sets the flag.
                        this.filters = (List<GridFilter>)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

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
        /// Returns a new GridFilter for id 1090555 and null for every other id, without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {


                case 5:
                    if (fieldId == 1090555)
                    {
                        return new GridFilter();
                    }
                    break;


                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "filters":
                    return 1090555;


                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 1090555)
                    {
                        return new Fdef("filters", PrimitiveType.class_, 1090555, true, false);
                    }

                    break;

                default:
                    break;
            }

            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Adds the single filters definition after the base fields; its true fourth argument
        /// matches the List-typed fields in the other classes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("filters", PrimitiveType.class_, 1090555, true, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {


                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.GridFilter");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1090555);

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
        /// Returns class attributes that repeat the ProtoClass id 2023617056 and the XML root name;
        /// unknown kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023617056);


                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetGridFiltersResponse") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        #endregion
    }
}
