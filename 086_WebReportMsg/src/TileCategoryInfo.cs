using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
    [XmlRoot("WebReport_TileCategoryInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1934376122)]		// Link to the ClassDef
    public partial class TileCategoryInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds categoryName. The public setter is the only path that marks it as set, so
        /// assigning this field directly leaves iscategoryNameSet false.
        /// </summary>
        private string categoryNameField;
        [XmlAttribute]
        [ProtoMember(6618281)]
        public string categoryName
        {
            get { return this.categoryNameField; }
            // Every assignment marks the field as set, including an assignment of null, so a null
            // name still reports as set.
            set
            {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        private bool categoryNameFieldSpecified = false;
        /// <summary>
        /// Reports whether categoryName was ever assigned. The setter is empty, so a serializer or
        /// caller writing false cannot clear the flag.
        /// </summary>
        public bool iscategoryNameSet
        {
            get { return this.categoryNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds categoryId. An unassigned id reads 0, and only iscategoryIdSet tells a real 0
        /// apart from "not given".
        /// </summary>
        private int categoryIdField;
        [XmlAttribute]
        [ProtoMember(4685497)]
        public int categoryId
        {
            get { return this.categoryIdField; }
            // Assigning any value, including 0, marks the id as set.
            set
            {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        private bool categoryIdFieldSpecified = false;
        public bool iscategoryIdSet
        {
            get { return this.categoryIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The number 1934376122 must match the ProtoClass attribute on the class and the classDef
        /// case in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            var cdef = new Cdef("TileCategoryInfo", "WebReportMsg", 1934376122);
            return cdef;
        }
        // From MsgMachineField
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)     // codegen macro
            {
                case 1:         // codegen macro
                    {
                        if (fieldId == 6618281)       // codegen macro, See RefMsg.cs line 168: categoryName
                        {
                            fieldValue = this.categoryName;
                            // The value is copied out even when it was never set. Callers must
                            // read the returned flag rather than test the value.
                            return categoryNameFieldSpecified;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
                case 7:         // codegen macro
                    {
                        if (fieldId == 4685497)       // codegen macro, See RefMsg.cs line 168: categoryId
                        {
                            fieldValue = this.categoryId;
                            return categoryIdFieldSpecified;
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
                case 1:         // codegen macro
                    {
                        if (fieldId == 6618281)       // codegen macro, See RefMsg.cs line 169: categoryName
                        {
                            this.categoryName = (string)fieldValue;
                            return;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
                case 7:         // codegen macro
                    {
                        if (fieldId == 4685497)       // codegen macro, See RefMsg.cs line 169: categoryId
                        {
                            // This is an unboxing cast, so only a boxed int is accepted. A boxed
                            // long or short throws even when its value would fit.
                            this.categoryId = (int)fieldValue;
                            return;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every map entry goes to the base class.
        /// </summary>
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
                case "categoryName":
                    return 6618281;
                case "categoryId":
                    return 4685497;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Based on definition returned by msgc
        // Note that isArray or isMap won't be set to true. Only Fdef coming from ClassDef do this
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)   // codegen macro - this only works if the field are less than 10 in a class
            {
                case 1:   // codegen macro
                    {
                        if (fieldId == 6618281)     // codegen macro, See RefMsg.cs line 252: categoryName
                        {
                            return new Fdef("categoryName", PrimitiveType.String, 6618281, false, false);
                        }
                    }
                    break;
                case 7:   // codegen macro
                    {
                        if (fieldId == 4685497)     // codegen macro, See RefMsg.cs line 252: categoryId
                        {
                            return new Fdef("categoryId", PrimitiveType.U32, 4685497, false, false);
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
            fdefList.Add(new Fdef("categoryName", PrimitiveType.String, 6618281, false, false));        // codegen macro: RefMsg.cs line 322
            fdefList.Add(new Fdef("categoryId", PrimitiveType.U32, 4685497, false, false));        // codegen macro: RefMsg.cs line 322
            return fdefList;
        }
        /// <summary>
        /// Returns the attribute the property carries for the given kind. A kind the property lacks
        /// returns null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)     // codegen macro
            {
                case 1:   // codegen macro, requires the use of a (fieldId % 10)
                    {
                        if (fieldId == 6618281)     // RefMesg.cs 379: categoryName
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAtt:          // codegen macro: RefMsg.cs line 384
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoM:          // codegen macro: RefMsg.cs line 411
                                    return new ProtoMember(6618281);
                                default:
                                    return null;
                            }
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
                case 7:   // codegen macro, requires the use of a (fieldId % 10)
                    {
                        if (fieldId == 4685497)     // RefMesg.cs 379: categoryId
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAtt:          // codegen macro: RefMsg.cs line 384
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoM:          // codegen macro: RefMsg.cs line 411
                                    return new ProtoMember(4685497);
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
                    return new ProtoClass(1934376122);
                case AttributeEnum.serializable: // codegen macro 
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot: // codegen macro 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileCategoryInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
