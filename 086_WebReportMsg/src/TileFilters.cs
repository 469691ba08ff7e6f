using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
    [Serializable]
    [XmlRoot("WebReport_TileFilters", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1932054861)]		// Link to the ClassDef
    public partial class TileFilters : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the tile ids to match. It stays null until assigned, because no list is allocated
        /// in advance.
        /// </summary>
        private List<int> tileIdField;
        [XmlElement("tileId", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(15493225)]
        [XmlManagedMsg.List("int")]
        public List<int> tileId
        {
            get { return this.tileIdField; }
            // Assigning the list marks the field as set, even when the list is null or empty.
            // Adding items to the returned list does not mark it.
            set
            {
                this.tileIdField = value;
                this.tileIdFieldSpecified = true;
            }
        }
        private bool tileIdFieldSpecified = false;
        /// <summary>
        /// Reports whether tileId was ever assigned. The setter is empty, so writing false has no
        /// effect.
        /// </summary>
        public bool istileIdSet
        {
            get { return this.tileIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the category ids to match. It shares id 4685497 with TileCategoryInfo.categoryId,
        /// which there is a single int and here is a list.
        /// </summary>
        private List<int> categoryIdField;
        [XmlElement("categoryId", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4685497)]
        [XmlManagedMsg.List("int")]
        public List<int> categoryId
        {
            get { return this.categoryIdField; }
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
        /// Holds the severities to match, as a list of TileSeverity values.
        /// </summary>
        private List<TileSeverity> statusField;
        [XmlElement("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13488114)]
        [XmlManagedMsg.List("WebReportMsg.TileSeverity")]
        public List<TileSeverity> status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        private bool statusFieldSpecified = false;
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The number 1932054861 must match the ProtoClass attribute and the classDef case in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            var cdef = new Cdef("TileFilters", "WebReportMsg", 1932054861);
            return cdef;
        }
        // From MsgMachineField
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)     // codegen macro
            {
                case 4:         // codegen macro
                    {
                        if (fieldId == 13488114)       // codegen macro, See RefMsg.cs line 168: status
                        {
                            // A null list is reported as a fresh empty list marked not set, so
                            // callers can always enumerate the value. That empty list is not
                            // stored back on the object.
                            if (this.status == null)
                            {
                                fieldValue = new List<TileSeverity>();
                                return false;
                            }
                            // When the list is not null, the stored list itself is returned, and
                            // callers share it. A list that was assigned and is empty returns true
                            // here.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
                case 5:         // codegen macro
                    {
                        if (fieldId == 15493225)       // codegen macro, See RefMsg.cs line 168: tileId
                        {
                            // Same handling of null as for status: an empty placeholder list and
                            // false.
                            if (this.tileId == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            fieldValue = this.tileId;
                            return tileIdFieldSpecified;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
                case 7:         // codegen macro
                    {
                        if (fieldId == 4685497)       // codegen macro, See RefMsg.cs line 168: categoryId
                        {
                            // Same handling of null as for status: an empty placeholder list and
                            // false.
                            if (this.categoryId == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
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
                case 4:         // codegen macro
                    {
                        if (fieldId == 13488114)       // codegen macro, See RefMsg.cs line 169: status
                        {
                            this.status = (List<TileSeverity>)fieldValue;
                            return;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
                case 5:         // codegen macro
                    {
                        if (fieldId == 15493225)       // codegen macro, See RefMsg.cs line 169: tileId
                        {
                            this.tileId = (List<int>)fieldValue;
                            return;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
                case 7:         // codegen macro
                    {
                        if (fieldId == 4685497)       // codegen macro, See RefMsg.cs line 169: categoryId
                        {
                            this.categoryId = (List<int>)fieldValue;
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
                case 4:         // codegen macro 
                    {
                        if (fieldId == 13488114)       // codegen macro, See RefMsg.cs line 248: status
                        {
                            // The value serves only as a type sample. Its choice of member carries
                            // no meaning.
                            return WebReportMsg.TileSeverity.Good;
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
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
                case "tileId":
                    return 15493225;
                case "categoryId":
                    return 4685497;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Based on definition returned by msgc
        // Note that isArray or isMap won't be set to true. Only Fdef coming from ClassDef do this
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)   // codegen macro - this only works if the field are less than 10 in a class
            {
                case 4:   // codegen macro
                    {
                        if (fieldId == 13488114)     // codegen macro, See RefMsg.cs line 252: status
                        {
                            return new Fdef("status", PrimitiveType.Enum, 13488114, true, true);
                        }
                    }
                    break;
                case 5:   // codegen macro
                    {
                        if (fieldId == 15493225)     // codegen macro, See RefMsg.cs line 252: tileId
                        {
                            return new Fdef("tileId", PrimitiveType.U32, 15493225, true, false);
                        }
                    }
                    break;
                case 7:   // codegen macro
                    {
                        if (fieldId == 4685497)     // codegen macro, See RefMsg.cs line 252: categoryId
                        {
                            return new Fdef("categoryId", PrimitiveType.U32, 4685497, true, false);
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
            fdefList.Add(new Fdef("tileId", PrimitiveType.U32, 15493225, true, false));        // codegen macro: RefMsg.cs line 322
            fdefList.Add(new Fdef("categoryId", PrimitiveType.U32, 4685497, true, false));        // codegen macro: RefMsg.cs line 322
            fdefList.Add(new Fdef("status", PrimitiveType.Enum, 13488114, true, true));        // codegen macro: RefMsg.cs line 322
            return fdefList;
        }
        /// <summary>
        /// Gives each list field three attributes: an unqualified XmlElement with the element name,
        /// a List naming the element type, and a ProtoMember with the field id. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)     // codegen macro
            {
                case 4:   // codegen macro, requires the use of a (fieldId % 10)
                    {
                        if (fieldId == 13488114)     // RefMesg.cs 379: status
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:          // codegen macro: RefMsg.cs line 384
                                    {
                                        // Built as a new instance on each call. Form is
                                        // Unqualified to match the attribute on the property.
                                        XmlElementAttribute xmlElementAttribute;
                                        xmlElementAttribute = new XmlElementAttribute();
                                        xmlElementAttribute.ElementName = "status";
                                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.list:          // codegen macro: RefMsg.cs line 384
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.TileSeverity");
                                case AttributeEnum.protoM:          // codegen macro: RefMsg.cs line 411
                                    return new ProtoMember(13488114);
                                default:
                                    return null;
                            }
                        }
                        break;      // This break is for the if statement. If no match for the id, leave the switch statement 
                    }
                case 5:   // codegen macro, requires the use of a (fieldId % 10)
                    {
                        if (fieldId == 15493225)     // RefMesg.cs 379: tileId
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:          // codegen macro: RefMsg.cs line 384
                                    {
                                        XmlElementAttribute xmlElementAttribute;
                                        xmlElementAttribute = new XmlElementAttribute();
                                        xmlElementAttribute.ElementName = "tileId";
                                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.list:          // codegen macro: RefMsg.cs line 384
                                    return new XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.protoM:          // codegen macro: RefMsg.cs line 411
                                    return new ProtoMember(15493225);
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
                                case AttributeEnum.xmlElement:          // codegen macro: RefMsg.cs line 384
                                    {
                                        XmlElementAttribute xmlElementAttribute;
                                        xmlElementAttribute = new XmlElementAttribute();
                                        xmlElementAttribute.ElementName = "categoryId";
                                        xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                        return xmlElementAttribute;
                                    }
                                case AttributeEnum.list:          // codegen macro: RefMsg.cs line 384
                                    return new XmlManagedMsg.ListAttribute("int");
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
                    return new ProtoClass(1932054861);
                case AttributeEnum.serializable: // codegen macro 
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot: // codegen macro 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TileFilters") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
