/*
 * Carries three attributes of a validation request, a string hashCode, a ValidationType value and
 * an integer commCellId, serialisable as XML attributes or by ProtoMember number. Each setter
 * stores its value and marks the field as specified, which the is...Set properties report back.
 * The inherited id-based accessors resolve the three ids by last decimal digit and then by exact
 * match, and fall back to ProcessingInfoBase for anything else. getNameToFieldId and getAllFields
 * expose the name-to-id mapping and the descriptor list that generic code uses to drive those
 * accessors.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;

namespace WebReportMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name are duplicated in getClassDef and getClassAttribute,
    /// so all three must be kept equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1941380548)]
    [XmlRoot("WebReport_ValidateCommcell", Namespace = "", IsNullable = false)]
    public  class ValidateCommcell : ProcessingInfoBase
    {
        /// <summary>
        /// Presence flags turn true on the first assignment through the matching setter and are
        /// never cleared in this class.
        /// </summary>
        private bool hashCodeFieldSpecified = false;
        private bool validationTypeFieldSpecified = false;
        private bool commCellIdFieldSpecified = false;

        /// <summary>
        /// hashCodeField starts as null, and the other two start at their type's zero value; the
        /// getters return these defaults even when the field was never set.
        /// </summary>
        private string hashCodeField;
        private ValidationType validationTypeField;
        private int commCellIdField;

        /// <summary>
        /// Assigning null still sets the presence flag, so a field "specified as null" reports true
        /// from ishashCodeSet and from getFieldValue. Its id 13478939 ends in 9.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(13478939)]
        public string hashCode
        {
            get
            {
                return this.hashCodeField;
            }
            set
            {
                this.hashCodeField = value;
                hashCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values, so this flag can only be changed by assigning
        /// hashCode; the other is...Set properties work the same way.
        /// </summary>
        public bool ishashCodeSet
        {
            get
            {
                return this.hashCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// validationType's id 5531475 ends in 5 and is the only id handled in case 5.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(5531475)]
        public ValidationType validationType
        {
            get
            {
                return this.validationTypeField;
            }
            set
            {
                this.validationTypeField = value;
                validationTypeFieldSpecified = true;
            }
        }
        public bool isvalidationTypeSet
        {
            get
            {
                return this.validationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commCellId's id 1107017 ends in 7, so case 7 handles it.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(1107017)]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }



     
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and the class number used in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateCommcell", "WebReportMsg", 1941380548);
        }

        /// <summary>
        /// Sets fieldValue to the property's current value, which is null or zero if never
        /// assigned, and returns the presence flag. Example: 13478939 % 10 = 9 chooses case 9, the
        /// exact match succeeds, and hashCode is returned with hashCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 5531475)
                    {
                        fieldValue = validationType;
                        return validationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13478939)
                    {
                        fieldValue = hashCode;
                        return hashCodeFieldSpecified;
                    }
                    break;

            }
            // Ids ending in 0 to 4, 6 or 8, and non-matching ids in the handled cases, are left to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each successful call also marks the field as
        /// specified. validationType needs a boxed ValidationType, and commCellId needs a boxed
        /// int, since unboxing null there throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 5531475)
                    {
                        validationType = (ValidationType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        commCellId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13478939)
                    {
                        // The string cast accepts null, so setFieldValue(13478939, null) stores
                        // null and still marks hashCode as specified; a non-string value throws
                        // InvalidCastException.
                        hashCode = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // Unclaimed ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call passes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so any id yields null without a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The key instance is null for every id, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The value instance is null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the three property names; anything else, including null,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "hashCode":
                    return 13478939;
                case "validationType":
                    return 5531475;
                case "commCellId":
                    return 1107017;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh descriptor for each known id, typed String, Enum or Int to match the
        /// property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 5:
                    if (fieldId == 5531475)
                    {
                        // validationType is the only descriptor in this class whose last argument
                        // is true; getAllFields repeats the same arguments, so the two must stay
                        // in step.
                        return new Fdef("validationType", PrimitiveType.Enum, 5531475, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.Int, 1107017, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13478939)
                    {
                        return new Fdef("hashCode", PrimitiveType.String, 13478939, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by hashCode, validationType and commCellId, in
        /// that order; the braces only scope each local fdef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsVector = base.getAllFields();

        {
            Fdef fdef = new Fdef("hashCode", PrimitiveType.String, 13478939, false, false);
            fieldsVector.Add(fdef);
        }

        {
            Fdef fdef = new Fdef("validationType", PrimitiveType.Enum, 5531475, false, true);
            fieldsVector.Add(fdef);
        }

        {
            Fdef fdef = new Fdef("commCellId", PrimitiveType.Int, 1107017, false, false);
            fieldsVector.Add(fdef);
        }



            return fieldsVector;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or a ProtoMember with that id; other
        /// attribute kinds give null for that field instead of a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {

                case 5:
                    if (fieldId == 5531475)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5531475);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13478939)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13478939);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reconstructs the class-level attributes from the same literals as the declarations; any
        /// other AttributeEnum value returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1941380548);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_ValidateCommcell") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
