/*
 * Defines four billing message types that derive from ProcessingInfoBase and describe their own
 * fields to a generic message layer by numeric id rather than by reflection. Each property setter
 * stores the value and raises a matching Specified flag. getFieldValue returns that flag, so
 * callers can tell an unset field from one that holds a default. Every id-based override first
 * buckets the id by its last decimal digit (fieldId % 10), then compares the full id, and sends
 * unmatched ids to the base class. Three classes pair a GenericResp msg with a payload, and the
 * fourth is a flat record of strings and uints.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AppMsg;
    using XmlManagedMsg;

    /// <summary>
    /// Response carrying a GenericResp plus a list of BillingEntity items. The class id 1944879564
    /// in ProtoClass is repeated in getClassDef and getClassAttribute, so all three must change
    /// together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingEntityListResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1944879564)]
    public class BillingEntityListResp: ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for msg. It stays null until assigned, and getFieldValue substitutes a
        /// fresh GenericResp while it is null.
        /// </summary>
        private GenericResp msgField;

        private System.Collections.Generic.List<BillingEntity> itemsField;

        /// <summary>
        /// The Specified flags start false and are raised only by the property setters. Nothing in
        /// this class lowers them again, so once a field is assigned it reads as set, even if the
        /// value assigned was null.
        /// </summary>
        private bool msgFieldSpecified = false;

        private bool itemsFieldSpecified = false;

        /// <summary>
        /// With no explicit name, XmlSerializer uses the property name, so msg is written as an
        /// unqualified msg child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(108417)]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                // The flag is raised on every assignment, including null, so setFieldValue with a
                // null value still marks msg as specified.
                msgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the msg flag to callers. The setter body is empty, so assigning ismsgSet leaves
        /// the flag unchanged.
        /// </summary>
        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified items elements. The ListAttribute type name
        /// WebReportMsg.BillingEntity is also what getFieldAttribute returns for this field, and
        /// 16639936 is the id the switch methods below match on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.BillingEntity")]
        [ProtoMember(16639936)]
        public System.Collections.Generic.List<BillingEntity> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the same numeric class id that ProtoClass
        /// declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BillingEntityListResp", "WebReportMsg", 1944879564);
        }

        /// <summary>
        /// Returns the field's value through fieldValue, and returns whether it was specified as
        /// the result. Example: 16639936 % 10 = 6, so that id enters case 6, matches and yields
        /// items. 108417 % 10 = 7, so that id routes to msg. An id whose bucket matches but whose
        /// full value does not breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, so it can iterate without a null check and still learn that the
                        // field is unset.
                        if ((this.items == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BillingEntity>();
                            return false;
                        }
                        fieldValue = this.items;
                        // itemsField is assigned only through the items setter, which raises the
                        // flag, so the flag returned here is true whenever items is non-null.
                        return this.itemsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        // The cast to object forces a reference comparison, so any == operator
                        // defined on GenericResp is not consulted.
                        if (((object)this.msg == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        // As with items, msg can only be non-null after its setter ran, so the
                        // flag returned here is true.
                        return this.msgFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, such as ones inherited from ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public setters, so the Specified flag is raised as a
        /// side effect. The value is cast directly, so an object of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        // The list is stored by reference, so later changes the caller makes
                        // through the same list object are visible through items.
                        this.items = ((System.Collections.Generic.List<BillingEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        // Assigning through the msg property rather than msgField keeps the flag
                        // in step with the value.
                        this.msg = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through and the entry
        /// is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank object for the message layer to fill when reading a repeated field.
        /// Only the items id yields one here, a new BillingEntity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        return new BillingEntity();
                    }
                    break;
            }
            // Unlike most other lookups, unmatched ids return null here instead of going to the
            // base class.
            return null;
        }

        /// <summary>
        /// With no map fields there is no key type to create, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise, there are no map values, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. A C# string switch compares exactly and
        /// case-sensitively, so "Items" falls through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "items":
                    return 16639936;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor from name, primitive type and id. The fourth argument is true for
        /// the list-typed items and false for the single msg field, and the fifth is false for
        /// both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        // items is described as MESSAGE because its elements are BillingEntity
                        // objects.
                        return new Fdef("items", PrimitiveType.MESSAGE, 16639936, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited descriptors and appends this class's two, so base fields come
        /// first in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> newFList = base.getAllFields();
            newFList.Add(new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false));
            newFList.Add(new Fdef("items", PrimitiveType.MESSAGE, 16639936, true, false));
            return newFList;
        }

        /// <summary>
        /// Recreates on request the attributes declared on the properties, keyed by field id and
        /// attribute kind. A kind the field does not carry returns null directly without asking the
        /// base class. Only an unrecognised id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Must match the XmlElement attribute on items, including the
                                // explicit name and the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("WebReportMsg.BillingEntity");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16639936);
                            // Kinds not declared on items, such as XmlAttributeAttribute, end here
                            // with null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, mirroring the declaration on msg, so
                                // the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(108417);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(1944879564);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name carries a WebReport_ prefix and differs from the C# class
                    // name, so documents use WebReport_BillingEntityListResp as their root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingEntityListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape as BillingEntityListResp, but items holds plain strings, which changes the
    /// element instance, field type and list attribute handling below. Its class id 1930730810
    /// appears in three places that must agree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencyListResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1930730810)]
    public class BillingCurrencyListResp: ProcessingInfoBase
    {
        private GenericResp msgField;

        /// <summary>
        /// The elements are strings, so unlike in BillingEntityListResp there is no element object
        /// to construct.
        /// </summary>
        private System.Collections.Generic.List<string> itemsField;

        private bool msgFieldSpecified = false;

        private bool itemsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(108417)]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                msgFieldSpecified = true;
            }
        }

        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// ListAttribute names the element type as String here rather than a message class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(16639936)]
        public System.Collections.Generic.List<string> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BillingCurrencyListResp", "WebReportMsg", 1930730810);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        // A null list is reported as unset, with an empty List<string> put in its
                        // place.
                        if ((this.items == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        if (((object)this.msg == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        // A value that is not a List<string>, for example a string array, fails
                        // the cast with InvalidCastException.
                        this.items = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        this.msg = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including items, because string elements are not built as
        /// message objects here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "items":
                    return 16639936;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        // Declared as STRING with the list flag true, whereas
                        // BillingEntityListResp declares its items as MESSAGE.
                        return new Fdef("items", PrimitiveType.STRING, 16639936, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> newFList = base.getAllFields();
            // msg is appended before items, matching the order in which the properties are
            // declared.
            newFList.Add(new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false));
            newFList.Add(new Fdef("items", PrimitiveType.STRING, 16639936, true, false));
            return newFList;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 16639936))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // Returns the same type name, String, that the property's
                                // ListAttribute declares.
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(16639936);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(108417);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(1930730810);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencyListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response pairing a GenericResp with a single symbol string carried as an XML attribute. Its
    /// class id 1929648692 appears in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencySymbolResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1929648692)]
    public class BillingCurrencySymbolResp: ProcessingInfoBase
    {
        private GenericResp msgField;

        /// <summary>
        /// Unlike msg, symbol has no null substitute, and getFieldValue returns it as it is.
        /// </summary>
        private string symbolField;

        private bool msgFieldSpecified = false;

        private bool symbolFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(108417)]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                msgFieldSpecified = true;
            }
        }

        public bool ismsgSet
        {
            get
            {
                return this.msgFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as a symbol attribute on the root element rather than a child element.
        /// XmlSerializer leaves the attribute out when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1668504)]
        public string symbol
        {
            get
            {
                return this.symbolField;
            }
            set
            {
                this.symbolField = value;
                symbolFieldSpecified = true;
            }
        }

        public bool issymbolSet
        {
            get
            {
                return this.symbolFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BillingCurrencySymbolResp", "WebReportMsg", 1929648692);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 1668504 % 10 = 4, so symbol is the only field in bucket 4, while msg stays in
                // bucket 7.
                case 4:
                    if ((fieldId == 1668504))
                    {
                        // A null symbol is returned as null, and the result is still true if the
                        // setter was ever called, even with null.
                        fieldValue = this.symbol;
                        return this.symbolFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        if (((object)this.msg == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 1668504))
                    {
                        // Casting null to string succeeds, so a null input stores null and marks
                        // symbol as specified.
                        this.symbol = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        this.msg = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "symbol":
                    return 1668504;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 1668504))
                    {
                        // symbol is a single-valued STRING, so both flags are false.
                        return new Fdef("symbol", PrimitiveType.STRING, 1668504, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        return new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> newFList = base.getAllFields();
            // Here symbol is appended before msg, the reverse of the property declaration order.
            // Code that depends on descriptor positions must account for this.
            newFList.Add(new Fdef("symbol", PrimitiveType.STRING, 1668504, false, false));
            newFList.Add(new Fdef("msg", PrimitiveType.MESSAGE, 108417, false, false));
            return newFList;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 1668504))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // symbol answers to XmlAttributeAttribute, not
                                // XmlElementAttribute, so a request for an element attribute with
                                // this id returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(1668504);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 108417))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(108417);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(1929648692);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCurrencySymbolResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Flat record of three strings and two uints, all written as XML attributes, with no msg field
    /// and no lists or maps. Its class id 1944686731 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociation", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1944686731)]
    public class BillingCommcellGroupAssociation: ProcessingInfoBase
    {
        private string commCellGroupField;

        /// <summary>
        /// uint fields default to 0, and only the matching Specified flag tells that default apart
        /// from an explicit 0.
        /// </summary>
        private uint groupIdField;

        private uint billingGroupIdField;

        private string billingGroupField;

        private string currencyField;

        /// <summary>
        /// One flag per property, each raised only by that property's own setter.
        /// </summary>
        private bool commCellGroupFieldSpecified = false;

        private bool groupIdFieldSpecified = false;

        private bool billingGroupIdFieldSpecified = false;

        private bool billingGroupFieldSpecified = false;

        private bool currencyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10594449)]
        public string commCellGroup
        {
            get
            {
                return this.commCellGroupField;
            }
            set
            {
                this.commCellGroupField = value;
                commCellGroupFieldSpecified = true;
            }
        }

        public bool iscommCellGroupSet
        {
            get
            {
                return this.commCellGroupFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8215546)]
        public uint groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                // This setter is the only way isgroupIdSet becomes true. groupId reads 0 until it
                // runs.
                this.groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15212799)]
        public uint billingGroupId
        {
            get
            {
                return this.billingGroupIdField;
            }
            set
            {
                this.billingGroupIdField = value;
                billingGroupIdFieldSpecified = true;
            }
        }

        public bool isbillingGroupIdSet
        {
            get
            {
                return this.billingGroupIdFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13842628)]
        public string billingGroup
        {
            get
            {
                return this.billingGroupField;
            }
            set
            {
                this.billingGroupField = value;
                billingGroupFieldSpecified = true;
            }
        }

        public bool isbillingGroupSet
        {
            get
            {
                return this.billingGroupFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4976657)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                currencyFieldSpecified = true;
            }
        }

        public bool iscurrencySet
        {
            get
            {
                return this.currencyFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("BillingCommcellGroupAssociation", "WebReportMsg", 1944686731);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 8215546 % 10 = 6, 4976657 % 10 = 7 and 13842628 % 10 = 8, while
            // 10594449 and 15212799 both end in 9 and share case 9. Ids ending in 0 to 5 skip the
            // switch entirely and go to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8215546))
                    {
                        // The uint is boxed into fieldValue, so a caller must unbox it as uint.
                        // Unboxing it directly as int or long throws InvalidCastException.
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13842628))
                    {
                        fieldValue = this.billingGroup;
                        return this.billingGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10594449))
                    {
                        fieldValue = this.commCellGroup;
                        return this.commCellGroupFieldSpecified;
                    }
                    // Two ids end in 9, so case 9 tests both in turn before breaking out to the
                    // base class.
                    if ((fieldId == 15212799))
                    {
                        fieldValue = this.billingGroupId;
                        return this.billingGroupIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8215546))
                    {
                        // Unboxing requires a boxed uint. A boxed int such as 5 throws
                        // InvalidCastException instead of being converted.
                        this.groupId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        this.currency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13842628))
                    {
                        this.billingGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10594449))
                    {
                        this.commCellGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15212799))
                    {
                        // The same exact-type unboxing rule applies to billingGroupId.
                        this.billingGroupId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Each name maps to the id declared by ProtoMember on the property of that name, and
        /// unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "commCellGroup":
                    return 10594449;
                case "groupId":
                    return 8215546;
                case "billingGroupId":
                    return 15212799;
                case "billingGroup":
                    return 13842628;
                case "currency":
                    return 4976657;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8215546))
                    {
                        return new Fdef("groupId", PrimitiveType.UINT, 8215546, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        return new Fdef("currency", PrimitiveType.STRING, 4976657, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13842628))
                    {
                        return new Fdef("billingGroup", PrimitiveType.STRING, 13842628, false, false);
                    }
                    break;
                // Both bucket-9 ids are checked here, as in getFieldValue and setFieldValue.
                // Another id ending in 9 would need an extra test in each of these switches.
                case 9:
                    if ((fieldId == 10594449))
                    {
                        return new Fdef("commCellGroup", PrimitiveType.STRING, 10594449, false, false);
                    }
                    if ((fieldId == 15212799))
                    {
                        return new Fdef("billingGroupId", PrimitiveType.UINT, 15212799, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Descriptors are appended in declaration order after those of the base class. All
            // five carry false for both flags, since none is a list.
            System.Collections.Generic.List<Fdef> newFList = base.getAllFields();
            newFList.Add(new Fdef("commCellGroup", PrimitiveType.STRING, 10594449, false, false));
            newFList.Add(new Fdef("groupId", PrimitiveType.UINT, 8215546, false, false));
            newFList.Add(new Fdef("billingGroupId", PrimitiveType.UINT, 15212799, false, false));
            newFList.Add(new Fdef("billingGroup", PrimitiveType.STRING, 13842628, false, false));
            newFList.Add(new Fdef("currency", PrimitiveType.STRING, 4976657, false, false));
            return newFList;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8215546))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8215546);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4976657);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13842628))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(13842628);
                            default:
                                return null;
                        }
                    }
                    break;
                // Every field here is an XML attribute, so requests for XmlElementAttribute fall
                // into default and return null.
                case 9:
                    if ((fieldId == 10594449))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10594449);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15212799))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(15212799);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and the XML root name again carries the
        /// WebReport_ prefix.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(1944686731);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingCommcellGroupAssociation") { Namespace = "", IsNullable = false };
            }
            // Any kind other than the four handled above returns null.
            return null;
        }
    }
}
