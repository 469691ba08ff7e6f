/*
 * Defines a request message that names a record, an optional custom property and a property level.
 * The three fields can be reached through XML-serialized properties or through numeric field ids.
 * Each property setter stores the value and sets a matching specified flag. getFieldValue reports
 * that flag, and setFieldValue writes through the properties, so the flags stay correct whichever
 * path is used. The id-based methods dispatch first on the id's last decimal digit and then on the
 * exact id. Ids this class does not own are passed to ProcessingInfoBase, except in the element,
 * map-key and map-value factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 519657683 appears again in getClassDef and getClassAttribute, and the three
    /// places must agree. XML output uses root element App_GetRecordPropertyRequest in no
    /// namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519657683)]
    [XmlRoot("App_GetRecordPropertyRequest", Namespace = "", IsNullable = false)]
    public class GetRecordPropertyRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at AllProperties, so the getter yields AllProperties even before anything is
        /// assigned, while the specified flag stays false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        /// <summary>
        /// Lets callers tell an explicit AllProperties apart from the untouched default, since both
        /// read back as the same value.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty RecordEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.RecordEntity recordField;
        
        private bool recordFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty CustomProperty while it is null.
        /// </summary>
        private CustomProperty propertyField;
        
        private bool propertyFieldSpecified;

        /// <summary>
        /// Empty because the field initializers already apply the property-level default.
        /// </summary>
        public GetRecordPropertyRequest()
        {
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.AllProperties)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313600L)]
        [XmlManagedMsg.ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Set on every assignment, including an assignment of the default value, and never
                // cleared by this class.
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            // Ignores the assigned value; the flag follows the propertyLevel setter only.
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313598L)]
        [XmlManagedMsg.ProtoMember(4615249)]
        public CvEntitiesMsg.RecordEntity record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                this.recordField = value;
                // Also set when null is assigned, so a set flag does not guarantee a non-null
                // record.
                this.recordFieldSpecified = true;
            }
        }
        
        public bool isrecordSet
        {
            get
            {
                return this.recordFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313599L)]
        [XmlManagedMsg.ProtoMember(13491669)]
        public CustomProperty property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
                // Assigning null still marks the property as specified.
                this.propertyFieldSpecified = true;
            }
        }
        
        public bool ispropertySet
        {
            get
            {
                return this.propertyFieldSpecified;
            }
            set
            {
            }
        }
        
        ///////////////////////////////////////// SERIALIZER METHODS /////////////////////////////////////////
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordPropertyRequest", "AppMsg", 519657683);
        }
        
        /// <summary>
        /// Returns each field through fieldValue and its specified flag as the result; ids owned by
        /// neither digit group fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 2828975 % 10 is 5, so it is found under case 5, while 4615249 and
            // 13491669 both end in 9 and share the case-9 block.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // The enum is a value type and needs no null check; if it was never
                            // assigned, this yields AllProperties with a false result.
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                     }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4615249:
                            if ((this.record == null))
                            {
                                // The break leaves only the inner switch; the outer break then
                                // reaches base.getFieldValue with the fresh empty RecordEntity
                                // already in fieldValue.
                                fieldValue = new CvEntitiesMsg.RecordEntity();
                                break;
                            }
                            fieldValue = this.record;
                            return this.recordFieldSpecified;
                        case 13491669:
                            if ((this.property == null))
                            {
                                fieldValue = new CustomProperty();
                                // The same fall-through to the base class applies here, with an
                                // empty CustomProperty in fieldValue.
                                break;
                            }
                            fieldValue = this.property;
                            return this.propertyFieldSpecified;
                     }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // Unboxing null into the enum throws NullReferenceException, and a
                            // value of an unrelated type throws InvalidCastException.
                            this.propertyLevel = (ListPropertyLevels)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4615249:
                            // Assigning through the property sets the specified flag, even when
                            // the cast value is null.
                            this.record = (CvEntitiesMsg.RecordEntity)fieldValue;
                            return;
                        case 13491669:
                            this.property = (CustomProperty)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so this returns null for every id, including inherited ones.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The names match the property names exactly; any other spelling or case falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "record":
                    return 4615249;
                case "property":
                    return 13491669;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // The fifth argument is true only for this field, which is also the
                            // only one carrying a DefaultValueAttribute.
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_type, 2828975, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4615249:
                            return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.class_type, 4615249, false, false);
                        case 13491669:
                            return new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.class_type, 13491669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is the base fields first, then propertyLevel, record and property as
            // appended below.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_type, 2828975, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.class_type, 4615249, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.class_type, 13491669, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property, so a change to a declaration must be
        /// repeated here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2828975);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313600};
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ListPropertyLevels.AllProperties};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // A known id asked for an attribute it lacks returns null here without
                            // reaching the base class.
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4615249:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4615249);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313598};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 13491669:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13491669);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313599};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            // Only ids outside the two digit groups, or unmatched within them, reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519657683);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetRecordPropertyRequest"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null; the base class is never asked.
            return null;
        }
    }
}
