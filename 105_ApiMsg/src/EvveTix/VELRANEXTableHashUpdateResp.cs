/*
 * Defines the response to the hash update request: a client id, a list of ints in tableMismatch
 * and a GenericResp in md5HashError. Generic code reaches the same fields by numeric id:
 * getFieldValue and setFieldValue group the id by its last digit, then test the exact id, and pass
 * anything unknown to ProcessingInfoBase. The ids 2438726 and 13271996 both end in 6, so that case
 * holds a nested comparison instead of a single test. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute getters repeat the declared ids and attributes and must stay in step with the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Reply to VELRANEXTableHashUpdateReq. It carries the ids of the tables whose hashes did not match,
    /// plus an optional error. Each field has a "Specified" flag raised only by its setter.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(213534818L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashUpdateResp", Namespace="", IsNullable=false)]
    public class VELRANEXTableHashUpdateResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds 0 until set. It uses the same id, 2438726, as clientId in the request message.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in place of null.
        /// </summary>
        private List<int> tableMismatchField;
        
        private bool tableMismatchFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue then returns a new GenericResp together with false.
        /// </summary>
        private GenericResp md5HashErrorField;
        
        private bool md5HashErrorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here is ignored; only the clientId setter changes
        /// what this reports.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each int is written as its own "tableMismatch" element, with no wrapper element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableMismatch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [ProtoMember(13271996L)]
        public List<int> tableMismatch
        {
            get
            {
                return this.tableMismatchField;
            }
            set
            {
                this.tableMismatchField = value;
                // The flag is raised even for null, but getFieldValue reports false for a null
                // list.
                this.tableMismatchFieldSpecified = true;
            }
        }

        public bool istableMismatchSet
        {
            get
            {
                return tableMismatchFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// md5HashError.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10838460L)]
        public EvveTix.GenericResp md5HashError
        {
            get
            {
                return this.md5HashErrorField;
            }
            set
            {
                this.md5HashErrorField = value;
                // Assigning null marks the field as specified, yet getFieldValue still returns
                // false while it is null.
                this.md5HashErrorFieldSpecified = true;
            }
        }

        public bool ismd5HashErrorSet
        {
            get
            {
                return md5HashErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 213534818 matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VELRANEXTableHashUpdateResp", "EvveTix", 213534818); }
        /// <summary>
        /// For example, 13271996 % 10 = 6, so case 6 first compares the id with 2438726. That test
        /// fails, the id then matches 13271996, and the method returns the list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10838460L))
                    {
                        // The new GenericResp only gives callers a non-null value; it is not
                        // stored in md5HashError, so later calls each get a fresh one.
                        if ((this.md5HashError == null))
                        {
                            fieldValue = new EvveTix.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.md5HashError;
                            return this.md5HashErrorFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    if ((fieldId == 2438726L))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else
                    {
                        // This is the second id that ends in 6; it is tested only after the
                        // clientId comparison fails.
                        if ((fieldId == 13271996L))
                        {
                            if ((this.tableMismatch == null))
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tableMismatch;
                                return this.tableMismatchFieldSpecified;
                            }
                        }
                        else
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each id handled here raises its Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10838460L))
                    {
                        // An object of another type throws InvalidCastException; null passes the
                        // cast and is stored.
                        this.md5HashError = ((EvveTix.GenericResp)(fieldValue));
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726L))
                    {
                        // Null or a boxed value of another type throws here, because unboxing
                        // needs an exact int.
                        this.clientId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 13271996L))
                        {
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show up in this message.
                            this.tableMismatch = ((List<int>)(fieldValue));
                        }
                        else
                        {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This class has no map fields, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, tableMismatch included, without calling the base; that list
        /// holds plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return ((int)(2438726L));
                case "tableMismatch": return ((int)(13271996L));
                case "md5HashError": return ((int)(10838460L));
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. For tableMismatch the type is PRint32 and the
        /// fourth argument is true, as it is for the request's list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10838460L))
                    {
                        return new Fdef("md5HashError", PrimitiveType.PRgenericType, 10838460u, false, false);
                    }
                    else
                    {
                        return base.getFieldDef(fieldId);
                    }
                case 6:
                    if ((fieldId == 2438726L))
                    {
                        return new Fdef("clientId", PrimitiveType.PRint32, 2438726u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13271996L))
                        {
                            return new Fdef("tableMismatch", PrimitiveType.PRint32, 13271996u, true, false);
                        }
                        else
                        {
                            return base.getFieldDef(fieldId);
                        }
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Inherited fields come first, then these three in declaration order; keep them in step
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("clientId", PrimitiveType.PRint32, 2438726u, false, false));
            fieldDefList.Add(new Fdef("tableMismatch", PrimitiveType.PRint32, 13271996u, true, false));
            fieldDefList.Add(new Fdef("md5HashError", PrimitiveType.PRgenericType, 10838460u, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// tableMismatch answers EAT_XMLELEM, EAT_LIST and EAT_PROTOMEMBER; md5HashError answers
        /// EAT_XMLELEM and EAT_PROTOMEMBER; clientId answers EAT_XMLATTR and EAT_PROTOMEMBER. Any
        /// other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10838460L))
                    {
                        switch (attributeName)
                        {
                            // No element name is given here, matching the attribute on the
                            // md5HashError property.
                            case AttributeEnum.EAT_XMLELEM: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EAT_PROTOMEMBER: return new ProtoMember(10838460L);
                            default: return null;
                        }
                    }
                    else
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    if ((fieldId == 2438726L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.EAT_XMLATTR: return new XmlAttributeAttribute();
                            case AttributeEnum.EAT_PROTOMEMBER: return new ProtoMember(2438726L);
                            default: return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 13271996L))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.EAT_XMLELEM: return new XmlElementAttribute("tableMismatch") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.EAT_LIST: return new ListAttribute("int");
                                case AttributeEnum.EAT_PROTOMEMBER: return new ProtoMember(13271996L);
                                default: return null;
                            }
                        }
                        else
                        {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.EAT_PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.EAT_PROTOCLASS: return new ProtoClass(213534818L);
                case AttributeEnum.EAT_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.EAT_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashUpdateResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
