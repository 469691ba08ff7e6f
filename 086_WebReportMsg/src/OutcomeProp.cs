using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
    [XmlRoot("WebReport_OutcomeProp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1942212021)]		// Link to the ClassDef
    public partial class OutcomeProp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds style. Until it is assigned it holds the enum value 0, and only isstyleSet tells
        /// that default apart from a deliberate choice.
        /// </summary>
        private OutcomeStyle styleField;
        [XmlAttribute]
        [ProtoMember(9117105)]
        public OutcomeStyle style
        {
            get { return this.styleField; }
            // Any assignment marks the field as set, including the default value.
            set
            {
                this.styleField = value;
                this.styleFieldSpecified = true;
            }
        }
        private bool styleFieldSpecified = false;
        /// <summary>
        /// Reports whether style was ever assigned. The setter is empty, so writing false has no
        /// effect.
        /// </summary>
        public bool isstyleSet
        {
            get { return this.styleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The number 1942212021 must match the ProtoClass attribute and the classDef case in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            var cdef = new Cdef("OutcomeProp", "WebReportMsg", 1942212021);
            return cdef;
        }
        // From MsgMachineField
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)     // codegen macro
            {
                case 5:         // codegen macro
                    {
                        if (fieldId == 9117105)       // codegen macro, See RefMsg.cs line 168: style
                        {
                            // The enum is returned boxed, even when it was never set.
                            fieldValue = this.style;
                            return styleFieldSpecified;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // from MsgMachineField
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)     // codegen macro
            {
                case 5:         // codegen macro
                    {
                        if (fieldId == 9117105)       // codegen macro, See RefMsg.cs line 169: style
                        {
                            this.style = (OutcomeStyle)fieldValue;
                            return;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)     // codegen macro
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #region Reflection
        // Reflection support
        // Used in MsgPack when a list or entry is needed but the field is empty
        // In this case, we need to create an instance to get the class of the element
        // We could create the list instead
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)     // codegen macro
            {
            }
            return null;
        }
        // Reflection support
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)     // codegen macro
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)     // codegen macro
            {
            }
            return null;
        }
        // Reflection support. This does not care about inheritance. That's on purpose as it 
        // works on objectImpl. The upper level object need to capture the field
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "style":
                    return 9117105;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Based on definition returned by msgc
        // Note that isArray or isMap won't be set to true. Only Fdef coming from ClassDef do this
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)   // codegen macro - this only works if the field are less than 10 in a class
            {
                case 5:   // codegen macro
                    {
                        if (fieldId == 9117105)     // codegen macro, See RefMsg.cs line 252: style
                        {
                            return new Fdef("style", PrimitiveType.Enum, 9117105, false, true);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Use by clone and createFromJson
        // Need to go thru the complete list, again, upstream takes that into account
        // Note that this model is slow as it expects a new list every time it is called. I tried
        // doing caching but the lifetime of getAllFields is only for the method createFromJson.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("style", PrimitiveType.Enum, 9117105, false, true));        // codegen macro: RefMsg.cs line 322
            return fdefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)     // codegen macro
            {
                case 5:   // codegen macro, requires the use of a (fieldId % 10)
                    {
                        if (fieldId == 9117105)     // RefMesg.cs 379: style
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAtt:          // codegen macro: RefMsg.cs line 384
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoM:          // codegen macro: RefMsg.cs line 411
                                    return new ProtoMember(9117105);
                                default:
                                    return null;
                            }
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // CodeGen: refMsg::genGetClassAttribute
        // Should only be generated if necessary as it slow down the code
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Code for each class attribute. Generated if, and only if, the attribute is present on the type
                case AttributeEnum.protoC:          // codegen macro 
                    return new ProtoContract();
                case AttributeEnum.classDef:        // codegen macro 
                    return new ProtoClass(1942212021);
                case AttributeEnum.serializable: // codegen macro 
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot: // codegen macro 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_OutcomeProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
