/*
 * Defines a request message that names a record and a property level to list for it. The fields
 * can be reached as XML-serialized properties or through numeric field ids. Each setter pairs the
 * stored value with a specified flag, which getFieldValue returns alongside the value;
 * setFieldValue assigns through the same properties so the flag stays in step. Dispatch on the
 * last decimal digit of the id, then on the exact id, keeps the lookups short. Unknown ids reach
 * ProcessingInfoBase, except in the element and map factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The id 517132648 recurs in getClassDef and getClassAttribute; all three have to match. The
    /// root element is App_GetRecordRequest in no namespace.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517132648)]
    [XmlRoot("App_GetRecordRequest", Namespace = "", IsNullable = false)]
    public class GetRecordRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to AllProperties, so reading the property before any assignment yields
        /// AllProperties while the specified flag is still false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        /// <summary>
        /// Only the setter turns this on; reading the default never does.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Remains null until assigned; no default entity is built here.
        /// </summary>
        private CvEntitiesMsg.RecordEntity recordField;
        
        private bool recordFieldSpecified;
        
        /// <summary>
        /// Empty because the field initializer already supplies the default property level.
        /// </summary>
        public GetRecordRequest()
        {
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element, not as a child element.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.AllProperties)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313604L)]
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
                // An explicit assignment of AllProperties still marks the field as specified.
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            // The assigned value is dropped, so this flag cannot be set or cleared directly.
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313603L)]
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
                // Null assignments count as set too.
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
        
        ///////////////////////////////////////// SERIALIZER METHODS /////////////////////////////////////////
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecordRequest", "AppMsg", 517132648);
        }
        
        /// <summary>
        /// Puts the field value into fieldValue and returns whether it was specified; other ids are
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2828975 ends in 5 and 4615249 ends in 9, so each is found under its own digit case.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // Returns the stored or default level; with no prior assignment the
                            // result is AllProperties paired with false.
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
                                fieldValue = new CvEntitiesMsg.RecordEntity();
                                // This break exits only the inner switch, and the one after it
                                // exits the outer switch, so the base class is called with an
                                // empty RecordEntity in fieldValue.
                                break;
                            }
                            fieldValue = this.record;
                            // A non-null record can only come from the setter, so this result is
                            // always true.
                            return this.recordFieldSpecified;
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
                            // A null value fails to unbox into the enum and throws
                            // NullReferenceException.
                            this.propertyLevel = (ListPropertyLevels)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4615249:
                            // Stored through the property, so the flag is set even when the cast
                            // value is null.
                            this.record = (CvEntitiesMsg.RecordEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no cases in the switch, every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so null is returned for any id.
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
        /// Exact, case-sensitive matches only; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "record":
                    return 4615249;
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
                            // The fifth argument is true only for this field, the one declared
                            // with a default value.
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_type, 2828975, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4615249:
                            return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.class_type, 4615249, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then propertyLevel and record in that order.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_type, 2828975, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.class_type, 4615249, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns copies of the attributes declared on the properties above, so both have to be
        /// edited together.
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
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313604};
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ListPropertyLevels.AllProperties};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // A known id with an attribute kind it lacks returns null and never
                            // reaches the base class.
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
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313603};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517132648);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetRecordRequest"){Namespace = "", IsNullable = false};
            }
            // Attribute kinds not listed return null without asking the base class.
            return null;
        }
    }
}
