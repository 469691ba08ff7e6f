/*
 * Defines two message classes, RptTitle and RptSeriesFormatting, each deriving from
 * ProcessingInfoBase and storing every field next to a public "specified" flag that the property
 * setter raises. Besides the typed properties, each class exposes its fields by numeric id through
 * overrides: getFieldValue and setFieldValue pick a branch on fieldId % 10, then on the exact id,
 * and pass unmatched ids to the base class. getNameToFieldId turns a field name into that id,
 * getFieldDef and getAllFields describe each field's type, and getFieldAttribute and
 * getClassAttribute return fresh copies of the attributes written on the properties and classes.
 * Every field's id appears in its ProtoMember attribute and in each switch table and Fdef, so all
 * of these must change together.
 */
using System;
using System.Collections.Generic;
namespace ReportPlusMsg
{
	/// <summary>
	/// The class id 1822271010 is repeated in getClassDef and in getClassAttribute's PropBagClass
	/// case, so all three places have to carry the same number.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1822271010)]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTitle", Namespace="", IsNullable=false)]
	public class RptTitle : ProcessingInfoBase
	{
	private ReportPlusMsg.CSS cssField;
	
	private ReportPlusMsg.RptAction actionField;
	
	private string textField;
	
	/// <summary>
	/// These flags start false and the shown code only ever sets them to true, from the property
	/// setters. Assigning null through a setter still marks the field as specified.
	/// </summary>
	public bool cssFieldSpecified = false;
	
	public bool actionFieldSpecified = false;
	
	public bool textFieldSpecified = false;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(98819, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public ReportPlusMsg.CSS css {
		get {
			return this.cssField;
		}
		// The flag is raised on every assignment, whatever the value, so after the first
		// assignment a field cannot be told apart from one that was set on purpose.
		set {
			this.cssField = value;
			this.cssFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter is empty, so assigning to this property changes nothing. The flag moves only
	/// through the css setter or by writing cssFieldSpecified directly.
	/// </summary>
	public bool iscssSet
	{
		set{}
		get{return this.cssFieldSpecified;}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3112502, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public ReportPlusMsg.RptAction action {
		get {
			return this.actionField;
		}
		set {
			this.actionField = value;
			this.actionFieldSpecified = true;
		}
	}
	
	public bool isactionSet
	{
		set{}
		get{return this.actionFieldSpecified;}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3556653, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public string text {
		get {
			return this.textField;
		}
		set {
			this.textField = value;
			this.textFieldSpecified = true;
		}
	}
	
	public bool istextSet
	{
		set{}
		get{return this.textFieldSpecified;}
	}

		//default constructor
		public RptTitle () : base()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on each call from the class name, the namespace and the same
			// class id used in the ProtoClass attribute.
			return new XmlManagedMsg.Cdef("RptTitle", "ReportPlusMsg", 1822271010);
		}

		/// <summary>
		/// Copies the field's value into fieldValue and returns its specified flag. The outer
		/// switch narrows the choice by the last digit: 98819 % 10 = 9, 3112502 % 10 = 2 and
		/// 3556653 % 10 = 3. An unknown id such as 12345 (bucket 5) matches no case and goes to
		/// base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9: 
						switch (fieldId)
						{
							case 98819: 
										// A null css yields a new empty CSS and false, even when
										// cssFieldSpecified is true because null was assigned.
										// Callers therefore never get null for a message field,
										// but they must use the return value to tell the
										// placeholder apart from real data.
										if ((object)this.css == null)//Singular member - message
										{
											fieldValue =  new CSS();
											return false;
										}
										fieldValue =  this.css;
										return cssFieldSpecified;
							default: break;
						} 
					break;
				case 2: 
						switch (fieldId)
						{
							case 3112502: 
										if ((object)this.action == null)//Singular member - message
										{
											fieldValue =  new RptAction();
											return false;
										}
										fieldValue =  this.action;
										return actionFieldSpecified;
							default: break;
						} 
					break;
				case 3: 
						switch (fieldId)
						{
							case 3556653: 
										// Unlike the message fields, text may come back as null,
										// and the result is the flag as it stands.
										fieldValue =  this.text;
										return textFieldSpecified;
							default: break;
						} 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public property setters, so the matching specified flag is raised as
		/// well. A value of the wrong type makes the cast throw InvalidCastException, while null is
		/// accepted for these reference-typed fields. Unknown ids are handed to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3: 
						switch (fieldId)
						{
							case 3556653: 
								text = (string)fieldValue;
								return;
							default: break;
						} 
					break;
				case 2: 
						switch (fieldId)
						{
							case 3112502: 
								action = (RptAction)fieldValue;
								return;
							default: break;
						} 
					break;
				case 9: 
						switch (fieldId)
						{
							case 98819: 
								css = (CSS)fieldValue;
								return;
							default: break;
						} 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch sends every id on to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, unlike the value and
		/// definition lookups.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// The string switch is case-sensitive, so "CSS" does not match "css" and goes to
		/// base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "css": return 98819;
				case "action": return 3112502;
				case "text": return 3556653;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The last-digit buckets mirror getFieldValue. An id that lands in a known bucket but
		/// matches no inner case leaves the inner switch and falls through to base.getFieldDef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9: 
						switch (fieldId)
						{
							case 98819: 
									return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MessageType, 98819, false, false);
								
						} 
					break;
				case 2: 
						switch (fieldId)
						{
							case 3112502: 
									return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.MessageType, 3112502, false, false);
								
						} 
					break;
				case 3: 
						switch (fieldId)
						{
							case 3556653: 
									return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.StringType, 3556653, false, false);
								
						} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class list and appends this class's three fields in the order
			// text, css, action, which differs from the declaration order. A caller that indexes
			// into the list depends on this sequence.
			List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
			_retList.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.StringType, 3556653, false, false));
			_retList.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.MessageType, 98819, false, false));
			_retList.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.MessageType, 3112502, false, false));
			return _retList;
		}

		/// <summary>
		/// Rebuilds the attribute that decorates each property: XmlElement for css and action,
		/// XmlAttribute for text, and ProtoMember with the field id for all three. Asking a known
		/// field for a kind it lacks (for example XmlAttribute for css) returns null without asking
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9: 
						switch (fieldId)
						{
							case 98819: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(98819);
									}
									return null;
						} 
					break;
				case 2: 
						switch (fieldId)
						{
							case 3112502: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(3112502);
									}
									return null;
						} 
					break;
				case 3: 
						switch (fieldId)
						{
							case 3556653: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(3556653);
									}
									return null;
						} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PropBagContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PropBagClass: return new XmlManagedMsg.ProtoClass(1822271010);
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTitle") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
namespace ReportPlusMsg
{
	/// <summary>
	/// The class id 1824260914 is repeated in getClassDef and in getClassAttribute and must stay
	/// the same in all three places.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1824260914)]
	[System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSeriesFormatting", Namespace="", IsNullable=false)]
	public class RptSeriesFormatting : ProcessingInfoBase
	{
	private string colorField;
	
	private ReportPlusMsg.RptMarker markerField;
	
	private ReportPlusMsg.RptAction actionField;
	
	private string idField;
	
	private string valueField;
	
	/// <summary>
	/// A bool defaults to false, so reading hideLegend alone cannot show whether it was set.
	/// hideLegendFieldSpecified carries that information.
	/// </summary>
	private bool hideLegendField;
	
	public bool colorFieldSpecified = false;
	
	public bool markerFieldSpecified = false;
	
	public bool actionFieldSpecified = false;
	
	public bool idFieldSpecified = false;
	
	public bool valueFieldSpecified = false;
	
	public bool hideLegendFieldSpecified = false;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10956643, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public string color {
		get {
			return this.colorField;
		}
		set {
			this.colorField = value;
			this.colorFieldSpecified = true;
		}
	}
	
	public bool iscolorSet
	{
		set{}
		get{return this.colorFieldSpecified;}
	}
	
	/// <summary>
	/// Serialized as an XML attribute rather than an element. getFieldDef and getAllFields describe
	/// this field as EnumType.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9212986, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public ReportPlusMsg.RptMarker marker {
		get {
			return this.markerField;
		}
		set {
			this.markerField = value;
			this.markerFieldSpecified = true;
		}
	}
	
	public bool ismarkerSet
	{
		set{}
		get{return this.markerFieldSpecified;}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3112502, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public ReportPlusMsg.RptAction action {
		get {
			return this.actionField;
		}
		set {
			this.actionField = value;
			this.actionFieldSpecified = true;
		}
	}
	
	public bool isactionSet
	{
		set{}
		get{return this.actionFieldSpecified;}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3355, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public string id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}
	
	public bool isidSet
	{
		set{}
		get{return this.idFieldSpecified;}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11309425, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public string value {
		get {
			return this.valueField;
		}
		set {
			this.valueField = value;
			this.valueFieldSpecified = true;
		}
	}
	
	public bool isvalueSet
	{
		set{}
		get{return this.valueFieldSpecified;}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2249711, DataFormat=XmlManagedMsg.DataFormat.Default)]
	public bool hideLegend {
		get {
			return this.hideLegendField;
		}
		set {
			this.hideLegendField = value;
			this.hideLegendFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// As with the other is...Set properties, the empty setter makes assignment a no-op, and the
	/// value read is the specified flag raised by the hideLegend setter.
	/// </summary>
	public bool ishideLegendSet
	{
		set{}
		get{return this.hideLegendFieldSpecified;}
	}

		//default constructor
		public RptSeriesFormatting () : base()
		{
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor on each call, carrying the class name, the namespace and
			// the class id from the ProtoClass attribute.
			return new XmlManagedMsg.Cdef("RptSeriesFormatting", "ReportPlusMsg", 1824260914);
		}

		/// <summary>
		/// Same dispatch as RptTitle, with more buckets: 2249711 % 10 = 1, 3112502 % 10 = 2,
		/// 10956643 % 10 = 3, 9212986 % 10 = 6. Both 3355 and 11309425 end in 5, so bucket 5 holds
		/// two cases and the inner switch on the full id separates them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: 
						switch (fieldId)
						{
							case 2249711: 
										// The bool is boxed into fieldValue. A false value
										// together with a false return means the field was never
										// assigned.
										fieldValue =  this.hideLegend;
										return hideLegendFieldSpecified;
							default: break;
						} 
					break;
				case 2: 
						switch (fieldId)
						{
							case 3112502: 
										// Only action, the one message-typed field here, gets an
										// empty placeholder when null. The other fields are
										// returned as stored.
										if ((object)this.action == null)//Singular member - message
										{
											fieldValue =  new RptAction();
											return false;
										}
										fieldValue =  this.action;
										return actionFieldSpecified;
							default: break;
						} 
					break;
				case 3: 
						switch (fieldId)
						{
							case 10956643: 
										fieldValue =  this.color;
										return colorFieldSpecified;
							default: break;
						} 
					break;
				case 5: 
						switch (fieldId)
						{
							case 3355: 
										fieldValue =  this.id;
										return idFieldSpecified;
							case 11309425: 
										fieldValue =  this.value;
										return valueFieldSpecified;
							default: break;
						} 
					break;
				case 6: 
						switch (fieldId)
						{
							case 9212986: 
										fieldValue =  this.marker;
										return markerFieldSpecified;
							default: break;
						} 
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the setters, so each matched id also raises its specified flag. Passing
		/// null for hideLegend fails when the cast unboxes it, while null strings are accepted. Ids
		/// that match no case go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: 
						switch (fieldId)
						{
							case 2249711: 
								hideLegend = (bool)fieldValue;
								return;
							default: break;
						} 
					break;
				case 2: 
						switch (fieldId)
						{
							case 3112502: 
								action = (RptAction)fieldValue;
								return;
							default: break;
						} 
					break;
				case 3: 
						switch (fieldId)
						{
							case 10956643: 
								color = (string)fieldValue;
								return;
							default: break;
						} 
					break;
				case 5: 
						switch (fieldId)
						{
							case 3355: 
								id = (string)fieldValue;
								return;
							case 11309425: 
								value = (string)fieldValue;
								return;
							default: break;
						} 
					break;
				case 6: 
						switch (fieldId)
						{
							case 9212986: 
								marker = (RptMarker)fieldValue;
								return;
							default: break;
						} 
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of these fields is a map, so every id is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Always returns null and does not defer to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names only; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "color": return 10956643;
				case "marker": return 9212986;
				case "action": return 3112502;
				case "id": return 3355;
				case "value": return 11309425;
				case "hideLegend": return 2249711;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Gives each field's name, primitive type and id. marker is the only field here described
		/// as EnumType, and its last argument is true where every other field has false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: 
						switch (fieldId)
						{
							case 2249711: 
									return new XmlManagedMsg.Fdef("hideLegend", XmlManagedMsg.PrimitiveType.BoolType, 2249711, false, false);
								
						} 
					break;
				case 2: 
						switch (fieldId)
						{
							case 3112502: 
									return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.MessageType, 3112502, false, false);
								
						} 
					break;
				case 3: 
						switch (fieldId)
						{
							case 10956643: 
									return new XmlManagedMsg.Fdef("color", XmlManagedMsg.PrimitiveType.StringType, 10956643, false, false);
								
						} 
					break;
				case 5: 
						switch (fieldId)
						{
							case 3355: 
									return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false);
							case 11309425: 
									return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringType, 11309425, false, false);
								
						} 
					break;
				case 6: 
						switch (fieldId)
						{
							case 9212986: 
									return new XmlManagedMsg.Fdef("marker", XmlManagedMsg.PrimitiveType.EnumType, 9212986, false, true);
								
						} 
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends in the order color, marker, id, value, hideLegend, action, after the base
			// class's fields. This differs from both the declaration order and getNameToFieldId,
			// so code that relies on positions must follow this list.
			List<XmlManagedMsg.Fdef> _retList = base.getAllFields();
			_retList.Add(new XmlManagedMsg.Fdef("color", XmlManagedMsg.PrimitiveType.StringType, 10956643, false, false));
			_retList.Add(new XmlManagedMsg.Fdef("marker", XmlManagedMsg.PrimitiveType.EnumType, 9212986, false, true));
			_retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.StringType, 3355, false, false));
			_retList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringType, 11309425, false, false));
			_retList.Add(new XmlManagedMsg.Fdef("hideLegend", XmlManagedMsg.PrimitiveType.BoolType, 2249711, false, false));
			_retList.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.MessageType, 3112502, false, false));
			return _retList;
		}

		/// <summary>
		/// action alone maps to XmlElement; the other five fields map to XmlAttribute. Each also
		/// answers PropBagField with its own id. Requesting a kind a known field lacks returns null
		/// instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: 
						switch (fieldId)
						{
							case 2249711: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(2249711);
									}
									return null;
						} 
					break;
				case 2: 
						switch (fieldId)
						{
							case 3112502: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(3112502);
									}
									return null;
						} 
					break;
				case 3: 
						switch (fieldId)
						{
							case 10956643: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(10956643);
									}
									return null;
						} 
					break;
				case 5: 
						switch (fieldId)
						{
							case 3355: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(3355);
									}
									return null;
							case 11309425: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(11309425);
									}
									return null;
						} 
					break;
				case 6: 
						switch (fieldId)
						{
							case 9212986: 
									switch (attributeName)
									{
										case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.PropBagField: return new XmlManagedMsg.ProtoMember(9212986);
									}
									return null;
						} 
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four class-level attributes, with null for any other kind and
		/// no call to the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PropBagContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PropBagClass: return new XmlManagedMsg.ProtoClass(1824260914);
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptSeriesFormatting") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			}
			return null;
		}
	}
}
