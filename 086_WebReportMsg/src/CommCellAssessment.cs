/*
 * Describes a record of four integer fields, CategoryID, AssessmentID, ParameterAssessment and
 * ParameterID. The record can be carried as XML attributes or under ProtoMember numbers, and it
 * can also be reached through the numeric field-id interface it inherits from ProcessingInfoBase.
 * Each property setter stores the value and raises a private flag, so an explicit zero can be told
 * apart from a field that was never assigned. The generic accessors map the same four ids onto the
 * same properties: they branch first on the id's last decimal digit and then compare the full id,
 * and they hand unknown ids to the base class. getNameToFieldId and getAllFields give callers the
 * name-to-id table and the field list, so they can drive those accessors without naming the
 * properties.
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
    /// The class number and the XmlRoot name here are repeated as literals in getClassDef and
    /// getClassAttribute, so changing one place needs the same change in the others to keep the
    /// descriptions alike.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1940700176)]
    [XmlRoot("WebReport_CommCellAssessment", Namespace = "", IsNullable = false)]
    public  class CommCellAssessment : ProcessingInfoBase
    {
        /// <summary>
        /// Presence flags start false and turn true on the first assignment through the matching
        /// property setter; nothing in this class sets them back to false, so once assigned, a
        /// field keeps reporting as set.
        /// </summary>
        private bool CategoryIDFieldSpecified = false;
        private bool AssessmentIDFieldSpecified = false;
        private bool ParameterAssessmentFieldSpecified = false;
        private bool ParameterIDFieldSpecified = false;

        /// <summary>
        /// Backing values default to 0, and the getters return them whether or not the field was
        /// ever assigned; only the flags above separate "set to 0" from "never set".
        /// </summary>
        private int CategoryIDField;
        private int AssessmentIDField;
        private int ParameterAssessmentField;
        private int ParameterIDField;

        /// <summary>
        /// Any assignment, even of 0 or of the current value, marks CategoryID as specified. The
        /// ProtoMember number must equal the id 1661625 that the switch statements below test for.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(1661625)]
        public int CategoryID
        {
            get
            {
                return this.CategoryIDField;
            }
            set
            {
                this.CategoryIDField = value;
                CategoryIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether CategoryID has been assigned. The setter body is empty, so writing to
        /// this property changes nothing and cannot clear or force the flag; the other three
        /// is...Set properties behave the same way.
        /// </summary>
        public bool isCategoryIDSet
        {
            get
            {
                return this.CategoryIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// AssessmentID follows the same store-and-flag pattern; its id 2878333 ends in 3, which is
        /// why it sits in case 3 of each switch below.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(2878333)]
        public int AssessmentID
        {
            get
            {
                return this.AssessmentIDField;
            }
            set
            {
                this.AssessmentIDField = value;
                AssessmentIDFieldSpecified = true;
            }
        }
        public bool isAssessmentIDSet
        {
            get
            {
                return this.AssessmentIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ParameterAssessment's id 13487915 shares the last digit 5 with CategoryID's 1661625, so
        /// both are tested one after another inside case 5.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(13487915)]
        public int ParameterAssessment
        {
            get
            {
                return this.ParameterAssessmentField;
            }
            set
            {
                this.ParameterAssessmentField = value;
                ParameterAssessmentFieldSpecified = true;
            }
        }
        public bool isParameterAssessmentSet
        {
            get
            {
                return this.ParameterAssessmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ParameterID's id 663140 ends in 0, so case 0 handles it in every switch.
        /// </summary>
        [XmlAttribute]
		[ProtoMember(663140)]
        public int ParameterID
        {
            get
            {
                return this.ParameterIDField;
            }
            set
            {
                this.ParameterIDField = value;
                ParameterIDFieldSpecified = true;
            }
        }
        public bool isParameterIDSet
        {
            get
            {
                return this.ParameterIDFieldSpecified;
            }
            set
            {
            }
        }



     
        /// <summary>
        /// Returns the class name, namespace and the same class number as the ProtoClass attribute;
        /// a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommCellAssessment", "WebReportMsg", 1940700176);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns the presence flag, so an
        /// unassigned field yields 0 together with false. The switch on fieldId % 10 narrows the
        /// candidates before the exact test: 2878333 % 10 = 3 selects case 3, and the equality
        /// check then picks AssessmentID. An id such as 13 has a matching last digit but fails the
        /// equality test, so it breaks out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 663140)
                    {
                        fieldValue = ParameterID;
                        return ParameterIDFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2878333)
                    {
                        fieldValue = AssessmentID;
                        return AssessmentIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1661625)
                    {
                        fieldValue = CategoryID;
                        return CategoryIDFieldSpecified;
                    }
                    if (fieldId == 13487915)
                    {
                        fieldValue = ParameterAssessment;
                        return ParameterAssessmentFieldSpecified;
                    }
                    break;

            }
            // Ids this class does not own, including every id ending in a digit other than 0, 3 or
            // 5, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the presence flag becomes true as a side effect.
        /// fieldValue must be a boxed int. Unboxing null throws NullReferenceException, and a boxed
        /// long or any other type throws InvalidCastException; in both cases the field and its flag
        /// stay as they were.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 663140)
                    {
                        ParameterID = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2878333)
                    {
                        AssessmentID = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1661625)
                    {
                        CategoryID = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13487915)
                    {
                        ParameterAssessment = (int)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids not matched above go on to the base class rather than being ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch does nothing and every call reaches the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gives null; unlike the other accessors, this one
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so null comes back for any id, again without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id. A C# string switch compares exactly, so
        /// "categoryid" does not match and goes to the base class, as does null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "CategoryID":
                    return 1661625;
                case "AssessmentID":
                    return 2878333;
                case "ParameterAssessment":
                    return 13487915;
                case "ParameterID":
                    return 663140;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor holding the name, the Int type and the id; the two trailing
        /// false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 0:
                    if (fieldId == 663140)
                    {
                        return new Fdef("ParameterID", PrimitiveType.Int, 663140, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2878333)
                    {
                        return new Fdef("AssessmentID", PrimitiveType.Int, 2878333, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1661625)
                    {
                        return new Fdef("CategoryID", PrimitiveType.Int, 1661625, false, false);
                    }
                    if (fieldId == 13487915)
                    {
                        return new Fdef("ParameterAssessment", PrimitiveType.Int, 13487915, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these four descriptors in declaration
        /// order, so inherited fields come first. The braces around each step only limit the scope
        /// of the local fdef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsVector = base.getAllFields();

        {
            Fdef fdef = new Fdef("CategoryID", PrimitiveType.Int, 1661625, false, false);
            fieldsVector.Add(fdef);
        }

        {
            Fdef fdef = new Fdef("AssessmentID", PrimitiveType.Int, 2878333, false, false);
            fieldsVector.Add(fdef);
        }

        {
            Fdef fdef = new Fdef("ParameterAssessment", PrimitiveType.Int, 13487915, false, false);
            fieldsVector.Add(fdef);
        }

        {
            Fdef fdef = new Fdef("ParameterID", PrimitiveType.Int, 663140, false, false);
            fieldsVector.Add(fdef);
        }



            return fieldsVector;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or a ProtoMember carrying that same
        /// id. Any other attributeName for a known id gives null rather than a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {

                case 0:
                    if (fieldId == 663140)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(663140);
                        }
                        // Reached only for ParameterID when the requested attribute is neither
                        // XmlAttribute nor ProtoMember.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2878333)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2878333);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1661625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1661625);
                        }
                        return null;
                    }
                    if (fieldId == 13487915)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13487915);
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declarations on
        /// the class. Any other AttributeEnum value yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1940700176);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_CommCellAssessment") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
