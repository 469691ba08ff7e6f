/*
 * Carries a request of five optional values, two strings (val, attr) and three integers (encode,
 * id, attrType), as a message type derived from ProcessingInfoBase. Each value is written as an
 * XML attribute and carries a protobuf-style member id and a LocaleMsg message id. Every property
 * setter raises its own Specified flag, so an assigned value can be told from the default. The
 * overrides below resolve fields by numeric id: they bucket the id by its last digit and compare
 * exact ids within the bucket. They then read, write, describe or list the field, or rebuild its
 * attributes, and send ids and names not declared here to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1983826212)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TFA_UpdateUMUsersPropReq", Namespace="", IsNullable=false)]
    public partial class TFA_UpdateUMUsersPropReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for val. It is null until assigned, and assigning null still marks it as
        /// set.
        /// </summary>
        private string valField;
        
        /// <summary>
        /// Defaults to 0, so isencodeSet is needed to tell an explicit 0 from no value.
        /// </summary>
        private int encodeField;
        
        /// <summary>
        /// Defaults to 0 like encode; isidSet separates a sent 0 from an unset field.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Backing store for attr; null until assigned.
        /// </summary>
        private string attrField;
        
        /// <summary>
        /// Defaults to 0; isattrTypeSet reports whether it was assigned.
        /// </summary>
        private int attrTypeField;
        
        /// <summary>
        /// Each of the five flags below is raised only by its own property's setter and is never
        /// lowered here.
        /// </summary>
        private bool valFieldSpecified = false;
        
        private bool encodeFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool attrFieldSpecified = false;
        
        private bool attrTypeFieldSpecified = false;
        
        /// <summary>
        /// Ids 116513 and 3004913 (val and attr) both end in 3, so they share case 3 in every
        /// switch and are told apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716595)]
        [ProtoMember(116513)]
        public string val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.valFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is a no-op; the flag changes only when val is assigned.
        /// </summary>
        public bool isvalSet
        {
            get
            {
                return this.valFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9846294 ends in 4 and is the only id in case 4. Its LocaleMsg message id must match
        /// the one getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716596)]
        [ProtoMember(9846294)]
        public int encode
        {
            get
            {
                return this.encodeField;
            }
            set
            {
                this.encodeField = value;
                this.encodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property changes nothing; assign encode to raise the flag.
        /// </summary>
        public bool isencodeSet
        {
            get
            {
                return this.encodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3355 ends in 5 and is the only id handled under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716593)]
        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; only the id setter raises this flag.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares bucket 3 with val; in each switch it is checked second, after 116513.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716594)]
        [ProtoMember(3004913)]
        public string attr
        {
            get
            {
                return this.attrField;
            }
            set
            {
                this.attrField = value;
                this.attrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag follows assignments to attr only.
        /// </summary>
        public bool isattrSet
        {
            get
            {
                return this.attrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 359627 ends in 7 and is the only id in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716597)]
        [ProtoMember(359627)]
        public int attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty; assigning attrType is the only way to raise the flag.
        /// </summary>
        public bool isattrTypeSet
        {
            get
            {
                return this.attrTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 1983826212 repeats the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TFA_UpdateUMUsersPropReq", "ApiMsg", 1983826212);
        }
        
        /// <summary>
        /// Example: fieldId 3004913 gives 3004913 % 10 = 3. Case 3 first tests 116513, which fails,
        /// then tests 3004913 and returns attr with attrFieldSpecified. The value is written out
        /// even when unset, so a false result can come with null or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 116513))
                    {
                        fieldValue = this.val;
                        return valFieldSpecified;
                    }
                    // Second id in the same bucket. An id ending in 3 that matches neither reaches
                    // the break and is resolved by the base.
                    if ((fieldId == 3004913))
                    {
                        fieldValue = this.attr;
                        return attrFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9846294))
                    {
                        // The int is boxed into fieldValue, and the result is the flag, not a
                        // check of the value.
                        fieldValue = ((int)(this.encode));
                        return encodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = ((int)(this.id));
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        fieldValue = ((int)(this.attrType));
                        return attrTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class doesn't declare, and ids whose last digit matches no case, are
            // resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Sets through the properties so the flags are raised. Passing null for encode, id or
        /// attrType, or a boxed type other than int such as a long, throws on the unboxing cast.
        /// Null strings are accepted for val and attr and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 116513))
                    {
                        this.val = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3004913))
                    {
                        this.attr = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9846294))
                    {
                        this.encode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        this.attrType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch sends every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base; the two map-instance methods below
        /// behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Names match exactly and case-sensitively. Here "id" is the property name and maps to
        /// 3355; names not listed go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "val":
                    return 116513;
                case "encode":
                    return 9846294;
                case "id":
                    return 3355;
                case "attr":
                    return 3004913;
                case "attrType":
                    return 359627;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact lookup as getFieldValue and returns a new Fdef on each
        /// call. All five fields are scalar, so the fourth argument is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 116513))
                    {
                        return new Fdef("val", PrimitiveType.STRING, 116513, false, false);
                    }
                    if ((fieldId == 3004913))
                    {
                        return new Fdef("attr", PrimitiveType.STRING, 3004913, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9846294))
                    {
                        return new Fdef("encode", PrimitiveType.INT, 9846294, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        return new Fdef("attrType", PrimitiveType.INT, 359627, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Appends the five definitions after the base list in declaration order (val, encode, id,
        /// attr, attrType), which differs from the bucket order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("val", PrimitiveType.STRING, 116513, false, false));
            allFields.Add(new Fdef("encode", PrimitiveType.INT, 9846294, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            allFields.Add(new Fdef("attr", PrimitiveType.STRING, 3004913, false, false));
            allFields.Add(new Fdef("attrType", PrimitiveType.INT, 359627, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For each owned id, rebuilds the three attributes on its property: XmlAttribute,
        /// LocaleMsg with that field's message id, and ProtoMember with the field id. The message
        /// ids here must equal those on the property declarations. A kind the property lacks
        /// returns null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 116513))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39716595 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(116513);
                            default:
                                return null ;
                        }
                    }
                    // Message id 39716594 belongs to attr and must match its property declaration;
                    // val above uses 39716595.
                    if ((fieldId == 3004913))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39716594 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3004913);
                            default:
                                return null ;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9846294))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39716596 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9846294);
                            default:
                                return null ;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39716593 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null ;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39716597 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(359627);
                            default:
                                return null ;
                        }
                    }
                    break;
            }
            // Only ids outside this class's five fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Returns the four class-level attributes, building XmlRoot with the name
        /// Api_TFA_UpdateUMUsersPropReq; any other kind gives null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TFA_UpdateUMUsersPropReq") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983826212);
                default:
                    return null ;
            }
        }
    }
}
