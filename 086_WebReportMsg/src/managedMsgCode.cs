/*
 * Defines four message types from the WebReportMsg namespace: responses that pair an
 * AppMsg.GenericResp with one BillingSKU, a list of BillingSKU or a list of BillingSKUShort, and a
 * BillingEntity holding a name and a numeric id. Each type keeps private backing fields plus a
 * flag per field that its property setter raises. Each type also overrides ProcessingInfoBase
 * hooks so generic code can map a field name to a numeric id, and an id to a definition, a value,
 * attributes or a fresh element. Any id or name a class does not own is handed to the base class.
 * The attributes on each class and property are rebuilt by hand in getClassAttribute and
 * getFieldAttribute, so a change to one must be copied to the other.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
	/// <summary>
	/// Response with two message-typed fields: a GenericResp under msg and a single BillingSKU
	/// under item. The ProtoClass number 1944994738 must stay equal to the one passed in
	/// getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(1944994738)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class BillingSKUResp : XmlManagedMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until the msg setter runs, and may still be null afterwards if null was
		/// assigned.
		/// </summary>
		private AppMsg.GenericResp msgField;
		
		private BillingSKU itemField;
		
		/// <summary>
		/// Becomes true on the first assignment through msg and is never reset to false anywhere in
		/// this class. It records that an assignment happened, even an assignment of null.
		/// </summary>
		private bool msgFieldSpecified = false;

		private bool itemFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(108417)]
		public AppMsg.GenericResp msg {
			get {
				return this.msgField;
			}
			set {
				this.msgField = value;
				this.msgFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether msg has been assigned, not whether it holds a non-null value.
		/// </summary>
		public bool ismsgSet {
			get {
				return this.msgFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3242771)]
		public BillingSKU item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
				this.itemFieldSpecified = true;
			}
		}
		
		public bool isitemSet {
			get {
				return this.itemFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillingSKUResp", "WebReportMsg", 1944994738);
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue. The return value tells the caller
        /// whether that field was explicitly assigned; ids this class does not own are resolved by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last digit before the exact check: 3242771 % 10 = 1 and 108417
            // % 10 = 7. A negative id gives a negative remainder in C#, matches no case and goes
            // to the base.
            switch (fieldId % 10)
            {
                case 1:                
                    if (fieldId == 3242771)
                    {
                        // A null item yields a fresh empty BillingSKU and false, so callers never
                        // receive null for this id. This holds even when null was assigned
                        // explicitly and the flag is true.
                        if (this.item == null)
                        {
                            fieldValue = new BillingSKU();
                            return false;
                        }
                        fieldValue = this.item;
                        // fieldValue refers to the same BillingSKU this message holds, so the
                        // caller's edits to it show up here. The return value is the assignment
                        // flag.
                        return this.itemFieldSpecified;
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        if (this.msg == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    else
                        break;                
            }
            // Reached for any id that is not 3242771 or 108417, including ids whose last digit
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. A value of
        /// the wrong type makes the cast throw InvalidCastException, while null passes the cast and
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:                
                    if (fieldId == 3242771)
                    {
                        this.item = (BillingSKU)fieldValue;
                        return;
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        this.msg = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    else
                        break;                
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so every id returns null; unlike most other hooks here,
        /// the base class is not consulted.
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
        /// Names are matched exactly and with case: "msg" maps to 108417, while "Msg" falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":                
                    return 108417;                
                case "item":                
                    return 3242771;                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are described as MESSAGE with both trailing flags false. In the list
        /// responses, the items field passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:                
                    if (fieldId == 3242771)
                        return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.MESSAGE, 3242771, false, false);
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MESSAGE, 108417, false, false);
                    else
                        break;                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list, then appends msg and then item. Field ids and kinds here must
        /// match getNameToFieldId, getFieldDef and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MESSAGE, 108417, false, false));
            a.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.MESSAGE, 3242771, false, false));
            return a;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property for a known id. For a known id, an
        /// attribute kind not listed returns null rather than asking the base; an unknown id goes
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:                
                    if (fieldId == 3242771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                // The XmlTypeAttribute kind maps to an XmlElementAttribute with no
                                // explicit name and an Unqualified form, matching the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3242771);                                
                            default:
                                return null;
                        }
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(108417);                                
                            default:
                                return null;
                        }
                    }
                    else
                        break;                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                    
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1944994738);                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUResp") { Namespace="", IsNullable = false };                    
            }
            return null;
        }
	}

	/// <summary>
	/// Response that pairs a GenericResp under msg with a list of BillingSKU under items. It reuses
	/// msg id 108417 from BillingSKUResp, so ids only need to be unique within one class.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(1938958448)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUListResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class BillingSKUListResp : XmlManagedMsg.ProcessingInfoBase
	{
		
		private AppMsg.GenericResp msgField;
		
		/// <summary>
		/// Null until items is assigned. Elements added to the list later do not pass through the
		/// setter.
		/// </summary>
		private List<BillingSKU> itemsField;
		
		private bool msgFieldSpecified = false;

		/// <summary>
		/// Tracks assignment of the list reference only; calling Add or Clear on an existing list
		/// leaves this flag unchanged.
		/// </summary>
		private bool itemsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(108417)]
		public AppMsg.GenericResp msg {
			get {
				return this.msgField;
			}
			set {
				this.msgField = value;
				this.msgFieldSpecified = true;
			}
		}
		
		public bool ismsgSet {
			get {
				return this.msgFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The ListAttribute names the element type as a string; it must agree with
		/// List&lt;BillingSKU&gt; and with the object getElementInstance builds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.BillingSKU")]
		[XmlManagedMsg.ProtoMember(16639936)]
		public List<BillingSKU> items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment to items, including an assignment of an empty or null list.
		/// </summary>
		public bool isitemsSet {
			get {
				return this.itemsFieldSpecified;
			}
			set {
			}
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillingSKUListResp", "WebReportMsg", 1938958448);
        }
        /// <summary>
        /// Matches ids by last digit: 16639936 % 10 = 6 and 108417 % 10 = 7. Any other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                    {
                        // When items is null, the caller receives a new empty list and false. That
                        // list is not stored, so adding to it leaves items null.
                        if (this.items == null)
                        {
                            fieldValue = new List<BillingSKU>();
                            return false;
                        }
                        // Hands out the held list itself, so the caller's changes to it change
                        // this message's contents.
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        if (this.msg == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    else
                        break;                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                    {
                        // The cast accepts only a List<BillingSKU> or null. An array or another
                        // collection type throws InvalidCastException.
                        this.items = (List<BillingSKU>)fieldValue;
                        return;
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        this.msg = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    else
                        break;                
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank BillingSKU for the items id, so generic code can build one list element
        /// at a time. Every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                    {
                        return new BillingSKU();
                    }
                    else
                        break;                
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
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":                
                    return 108417;                
                case "items":                
                    return 16639936;                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for items, the one field here that also has a
        /// ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MESSAGE, 16639936, true, false);
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MESSAGE, 108417, false, false);
                    else
                        break;                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order is base fields, then msg, then items, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MESSAGE, 108417, false, false));
            a.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MESSAGE, 16639936, true, false));
            return a;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                // Unlike msg, the items element carries the explicit XML name
                                // "items", the same as the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case XmlManagedMsg.AttributeEnum.List:
                                // Only the items id answers the List kind. Asking for it with the
                                // msg id returns null.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingSKU");                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16639936);                                
                            default:
                                return null;
                        }
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(108417);                                
                            default:
                                return null;
                        }
                    }
                    else
                        break;                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, using this class's own ProtoClass
        /// number 1938958448.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                    
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1938958448);                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUListResp") { Namespace="", IsNullable = false };                    
            }
            return null;
        }
	}

	/// <summary>
	/// Same shape as BillingSKUListResp, but its list holds BillingSKUShort. It keeps the same
	/// field ids with a different ProtoClass number and XML root name.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(1931904136)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUShortListResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class BillingSKUShortListResp : XmlManagedMsg.ProcessingInfoBase
	{
		
		private AppMsg.GenericResp msgField;
		
		/// <summary>
		/// Null until assigned; the element type here is BillingSKUShort, not BillingSKU.
		/// </summary>
		private List<BillingSKUShort> itemsField;
		
		private bool msgFieldSpecified = false;

		private bool itemsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(108417)]
		public AppMsg.GenericResp msg {
			get {
				return this.msgField;
			}
			set {
				this.msgField = value;
				this.msgFieldSpecified = true;
			}
		}
		
		public bool ismsgSet {
			get {
				return this.msgFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ListAttribute, the generic List type, getFieldValue, setFieldValue and
		/// getElementInstance must all name BillingSKUShort together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportMsg.BillingSKUShort")]
		[XmlManagedMsg.ProtoMember(16639936)]
		public List<BillingSKUShort> items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		
		public bool isitemsSet {
			get {
				return this.itemsFieldSpecified;
			}
			set {
			}
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillingSKUShortListResp", "WebReportMsg", 1931904136);
        }
        /// <summary>
        /// 16639936 % 10 = 6 selects items and 108417 % 10 = 7 selects msg. If a field is null, a
        /// new empty placeholder and false are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                    {
                        // The placeholder list is a separate object, not stored in itemsField, so
                        // filling it does not populate this message.
                        if (this.items == null)
                        {
                            fieldValue = new List<BillingSKUShort>();
                            return false;
                        }
                        fieldValue = this.items;
                        return this.itemsFieldSpecified;
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        if (this.msg == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    else
                        break;                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                    {
                        // A List<BillingSKU> is a different type and throws InvalidCastException
                        // here.
                        this.items = (List<BillingSKUShort>)fieldValue;
                        return;
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        this.msg = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    else
                        break;                
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new BillingSKUShort for items. Any other id, known or not, yields null without
        /// asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                    {
                        return new BillingSKUShort();
                    }
                    else
                        break;                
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
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":                
                    return 108417;                
                case "items":                
                    return 16639936;                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// items is MESSAGE with the fourth flag true, msg is MESSAGE with both flags false, and
        /// anything else goes to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MESSAGE, 16639936, true, false);
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MESSAGE, 108417, false, false);
                    else
                        break;                
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MESSAGE, 108417, false, false));
            a.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.MESSAGE, 16639936, true, false));
            return a;
        }
        /// <summary>
        /// Same mapping as the other list response, except that the List kind returns the
        /// BillingSKUShort element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:                
                    if (fieldId == 16639936)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingSKUShort");                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16639936);                                
                            default:
                                return null;
                        }
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 108417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(108417);                                
                            default:
                                return null;
                        }
                    }
                    else
                        break;                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new attribute instances for ProtoClass 1931904136 and the
        /// WebReport_BillingSKUShortListResp root. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                    
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1931904136);                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingSKUShortListResp") { Namespace="", IsNullable = false };                    
            }
            return null;
        }
	}

	/// <summary>
	/// Entity with a string name and an unsigned id, both written as XML attributes rather than
	/// child elements. No null-placeholder logic applies, since neither field is a message.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoClass(1939020318)]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingEntity", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	public class BillingEntity : XmlManagedMsg.ProcessingInfoBase
	{
		
		private string nameField;
		
		/// <summary>
		/// Defaults to 0, so an unset id and an id set to 0 look the same without idFieldSpecified.
		/// </summary>
		private uint idField;
		
		private bool nameFieldSpecified = false;

		/// <summary>
		/// The only way to tell an explicit id of 0 from one that was never assigned.
		/// </summary>
		private bool idFieldSpecified = false;
		
		/// <summary>
		/// XmlAttributeAttribute puts name on the root element as an attribute. getFieldAttribute
		/// answers the XmlAttribute kind for it, not XmlTypeAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public uint id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillingEntity", "WebReportMsg", 1939020318);
        }
        /// <summary>
        /// Returns the raw field values without substitution: an unset name yields null and false,
        /// and an unset id yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3355 % 10 = 5 picks id and 3373707 % 10 = 7 picks name. Other ids go to the base
            // class.
            switch (fieldId % 10)
            {
                case 5:                
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                        break;                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:                
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = (uint)fieldValue;
                        return;
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 3373707)
                    {
                        // A string cast accepts null, which is stored and still marks name as set.
                        this.name = (string)fieldValue;
                        return;
                    }
                    else
                        break;                
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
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
        /// Maps "name" and "id" exactly. Any other spelling goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":                
                    return 3373707;                
                case "id":                
                    return 3355;                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// id is described as UINT and name as STRING, both with trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:                
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355, false, false);
                    else
                        break;                
                case 7:                
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    else
                        break;                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name before id after the base fields, matching the order in which the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            a.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT, 3355, false, false));
            return a;
        }
        /// <summary>
        /// For these ids, the attribute kind answered is XmlAttribute. Asking for XmlTypeAttribute
        /// returns null, since neither field is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:                
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);                                
                            default:
                                return null;
                        }
                    }
                    else
                        break;                
                case 7:                
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);                                
                            default:
                                return null;
                        }
                    }
                    else
                        break;                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration: ProtoContract, ProtoClass 1939020318, Serializable and
        /// the WebReport_BillingEntity root. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();                    
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1939020318);                    
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingEntity") { Namespace="", IsNullable = false };                    
            }
            return null;
        }
	}
}
