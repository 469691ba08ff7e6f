/*
 * Describes one request message with two optional values, an organization id and a property level,
 * and lets a serialization layer read and write them by numeric field id instead of by property
 * name. Each value has a private flag that its setter turns on, and getFieldValue reports that
 * flag so an unset value can be told apart from a default one. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same two ids, names and attributes that the
 * properties declare. Ids that this class does not recognize are passed to ProcessingInfoBase, and
 * so are names.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1989032275)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesRequest", Namespace="", IsNullable=false)]
    public class GetOrganizationPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so a stored 0 alone cannot show whether the id was ever given;
        /// organizationIdFieldSpecified answers that.
        /// </summary>
        private int organizationIdField;
        
        /// <summary>
        /// Only the organizationId setter turns this on, and no member shown turns it off again.
        /// </summary>
        private bool organizationIdFieldSpecified = false;
        
        private ListPropertyLevels propertyLevelField;
        
        private bool propertyLevelFieldSpecified = false;
        
        [LocaleMsgAttribute(messageId = 39715252)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12481966)]
        public int organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                // Assigning any value, including 0, marks the id as given.
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the flag follows
        /// organizationId assignments alone.
        /// </summary>
        public bool isorganizationIdSet
        {
            get
            {
                return this.organizationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [LocaleMsgAttribute(messageId = 39715253)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                // As with organizationId, any assignment, including the enum's default, sets the
                // flag.
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetOrganizationPropertiesRequest", "ApiMsg", 1989032275);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first split by last digit and then compared exactly, for example 2828975 %
            // 10 = 5 and 12481966 % 10 = 6.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2828975)) {
                        fieldValue = this.propertyLevel;
                        // The value is written out even when unset, so callers must check the
                        // returned flag before trusting it.
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above, including one with a matching last digit, is resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2828975)) {
                        // The object is unboxed to the enum, so a null or a different type throws;
                        // going through the property also marks the field as set.
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        // Unboxing a null or a non-int here throws instead of storing anything.
                        this.organizationId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a map, so no element, key or value instance is ever supplied.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// These names must stay equal to the property names and these ids to the ProtoMember
        /// numbers, or lookups by name and by id disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "organizationId":
                    return 12481966;
                case "propertyLevel":
                    return 2828975;
                default:
                return base.getNameToFieldId(fieldName);
                }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2828975)) {
                        // These Fdef arguments must match the entry built in getAllFields for the
                        // same id.
                        return new Fdef("propertyLevel", PrimitiveType.TpEnum, 2828975, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        return new Fdef("organizationId", PrimitiveType.TpInt32, 12481966, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class appends its own two after them.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("organizationId", PrimitiveType.TpInt32, 12481966, false, false));
            fields.Add(new Fdef("propertyLevel", PrimitiveType.TpEnum, 2828975, false, true));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715253 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2828975);
                        }
                        // A known field asked for an attribute kind it does not carry gets null
                        // here, not the base class's answer.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715252 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12481966);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Rebuilds the class-level attributes at run time; these values must match the ones on the
        /// class declaration. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989032275);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
