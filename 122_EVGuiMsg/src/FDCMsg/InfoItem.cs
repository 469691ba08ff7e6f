/*
 * Represents a message with an integer name id, an enum value type and a string value, plus one
 * flag per field that records whether that field was ever assigned. The XmlSerializer and
 * XmlManagedMsg attributes on the class and properties describe its XML and proto shape. The
 * XmlManagedMsg override methods return the same names, ids and attributes at run time, so generic
 * code can read, write and describe fields by numeric id. Reads and writes by id go through the
 * properties, so the flags stay accurate. Ids this class does not handle are passed to
 * ProcessingInfoBase. Each field id appears in the property attribute and in almost every
 * override, so changing one means changing all of them, including the last-digit case that routes
 * it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FDCMsg
{
    /// <summary>
    /// The ProtoClass id and the XmlRoot name given here are repeated in getClassDef and
    /// getClassAttribute, and must stay equal to them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(544256257u)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_InfoItem", Namespace="", IsNullable=false)]
    public class InfoItem : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until it is assigned; isnameIdSet is the only way to tell an explicit 0 from an
        /// unset field.
        /// </summary>
        private int nameIdField;

        private EValueType typeIdField;

        private string valueField;

        /// <summary>
        /// These flags start false and only the matching property setters turn them true. No code
        /// here resets them, so once a field is assigned it stays reported as set.
        /// </summary>
        private bool nameIdFieldSpecified = false;

        private bool typeIdFieldSpecified = false;

        private bool valueFieldSpecified = false;

        #region Field Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132102u)]
        public int nameId
        {
            get
            {
                return this.nameIdField;
            }
            // Every assignment marks the field as set, even one that stores 0.
            set
            {
                this.nameIdField = value;
                nameIdFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isnameIdSet
        {
            get
            {
                return this.nameIdFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the nameId
            // setter.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13611509u)]
        public EValueType typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                typeIdFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool istypeIdSet
        {
            get
            {
                return this.typeIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425u)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Assigning null still marks the field as set, so getFieldValue then returns null
            // together with true.
            set
            {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set { }
        }
        #endregion

        #region XmlManagedMsg-Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InfoItem", "FDCMsg", 544256257);
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns the field's set flag. The value is
        /// written even when the field was never set: on a new object, id 4132102 yields a boxed 0
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Routes first on the last decimal digit, then on the exact id. 4132102 % 10 is 2,
            // 11309425 % 10 is 5, and 13611509 % 10 is 9. An id whose digit matches but whose
            // value does not breaks out to the base call.
            switch (fieldId % 10)
            { 
                case 2:
                    switch (fieldId)
                    {
                        case 4132102: 
                        {
                            fieldValue = nameId;
                            return nameIdFieldSpecified;
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: 
                        {
                            fieldValue = value;
                            return valueFieldSpecified;
                        }
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13611509: 
                        {
                            fieldValue = typeId;
                            return typeIdFieldSpecified;
                        }
                    } 
                    break;
            }
            // Every id not matched above, including negative ids whose remainder is negative, is
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each handled id also marks its field as set. The
        /// Int32 cast unboxes, so a null fieldValue throws NullReferenceException. A null string is
        /// stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    switch (fieldId)
                    {
                        case 4132102: 
                        {
                            this.nameId = ((System.Int32)(fieldValue));
                            return;
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: 
                        {
                            this.value = ((System.String)(fieldValue));
                            return;
                        }
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13611509: 
                        {
                            // Unboxing to the enum type throws NullReferenceException on null,
                            // just like the Int32 case.
                            this.typeId = ((EValueType)(fieldValue));
                            return;
                        }
                    } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        { 
            int tmpFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base class, because this class has no
        /// list fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "nameId":
                {
                    return 4132102;
                }
                case "typeId":
                {
                    return 13611509;
                }
                case "value":
                {
                    return 11309425;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Uses the same two-level routing as getFieldValue. The descriptors built here must match
        /// the ones that getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    switch (fieldId)
                    {
                        case 4132102: 
                        {
                            return new XmlManagedMsg.Fdef("nameId", XmlManagedMsg.PrimitiveType.INT32, 4132102u, false, false);
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: 
                        {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false);
                        }
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13611509: 
                        {
                            // typeId is the only field here that is typed ENUM, and the only one
                            // whose last argument is true.
                            return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.ENUM, 13611509u, false, true);
                        }
                    } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's three descriptors in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("nameId", XmlManagedMsg.PrimitiveType.INT32, 4132102u, false, false));
            list.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.ENUM, 13611509u, false, true));
            list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false));
            return list;
        }

        /// <summary>
        /// For a known field id, any attribute kind other than the two listed returns null and the
        /// base class is not asked. Only unknown ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 2:
                    switch (fieldId)
                    {
                        case 4132102:
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(4132102u);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11309425:
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(11309425u);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(13611509u);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that match the class attributes above. Unlisted kinds return null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(544256257u);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_InfoItem")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    return null;
                }
            }
        }
        #endregion
    }
}
