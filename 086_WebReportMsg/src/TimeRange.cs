/*
 * Holds a start and an end time as 64-bit integers, each with its own specified flag, and exposes
 * them through properties and through field ids for the ProcessingInfoBase overrides. The ids end
 * in different digits, 1411663 in 3 and 3369544 in 4, so the id-based methods reach each field
 * through its own switch case before the exact comparison. Ids that match neither go to the base
 * class. The class does not compare the two values or check their order.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
	using  XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("WebReport_TimeRange", Namespace="", IsNullable=false)]
[  ProtoClass((ulong)1944178256) ]
[ProtoContract]
public partial class TimeRange : ProcessingInfoBase
{
  public TimeRange() { }


/// <summary>
/// Starts at 0, the declared default; isstartTimeSet stays false until an assignment.
/// </summary>
private long startTimeField = 0;
		private bool startTimeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ DefaultValueAttribute(defaultValue = 0) ]
		[  ProtoMember((ulong)1411663) ]
		public long startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				// The comparison holds for every value of a non-nullable long, so each assignment,
				// including 0, marks startTime as set.
				this.startTimeFieldSpecified = value != null;
			}
		}
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			// The setter ignores its value; only assigning startTime changes this flag.
			set {				
			}
		}
private long endTimeField = 0;
		private bool endTimeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ DefaultValueAttribute(defaultValue = 0) ]
		[  ProtoMember((ulong)3369544) ]
		public long endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = value != null;
			}
		}
		public bool isendTimeSet {
			get {
				return this.endTimeFieldSpecified;
			}
			// The setter ignores its value; only assigning endTime changes this flag.
			set {				
			}
		}

		 public override Cdef getClassDef () {
		return new Cdef("TimeRange", "WebReportMsg", (ulong)1944178256);
		}
		
		/// <summary>
		/// Returns the boxed long in fieldValue and the field's flag. For example, id 3369544 gives
		/// 3369544 % 10 = 4, so case 4 returns endTime; an id like 1411664 also lands in case 4 but
		/// fails the comparison and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ){
 	 	 switch(fieldId % 10) {
		  case 3:
			if(fieldId == 1411663)
			  {
			  fieldValue = this.startTime;
			   return this.startTimeFieldSpecified;
			  }
			break;
		  case 4:
			if(fieldId == 3369544)
			  {
			  fieldValue = this.endTime;
			   return this.endTimeFieldSpecified;
			  }
			break;
		}

		return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		public override void setFieldValue( int fieldId, object fieldValue){
 	 	 switch(fieldId % 10) {
		  case 3:
			if(fieldId == 1411663)
			  {
			  // The unbox needs a boxed long exactly; a boxed int such as 5 throws
			  // InvalidCastException even though the value fits.
			  this.startTime = (long) fieldValue;
			  return;
			  }
			break;
		  case 4:
			if(fieldId == 3369544)
			  {
			  this.endTime = (long) fieldValue;
			  return;
			  }
			break;
		}

		base.setFieldValue( fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}

		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10) {
		}

		return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
		switch(fieldId % 10) {
		}

		return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
		switch(fieldId % 10) {
		}

		return null;
		}
		
		 /// <summary>
		 /// The switch matches names case-sensitively; anything else, including the empty string,
		 /// goes to the base class.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "startTime":
			return 1411663;
		case "endTime":
			return 3369544;
		case "":
			return base.getNameToFieldId(fieldName);
		default:
			return base.getNameToFieldId(fieldName);
		}

		}
		

	 	 public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		  case 3:
		 	if(fieldId == 1411663) 
				{
		 			return new Fdef("startTime",PrimitiveType.INT64 , (uint) 1411663, /*repeated*/ false , /*map*/ false );
		 		}
			break;
		  case 4:
		 	if(fieldId == 3369544) 
				{
		 			return new Fdef("endTime",PrimitiveType.INT64 , (uint) 3369544, /*repeated*/ false , /*map*/ false );
		 		}
			break;
		}

		return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds startTime then endTime after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();

		res.Add(  new Fdef("startTime",PrimitiveType.INT64 , (uint) 1411663, /*repeated*/ false , /*map*/ false ));
		res.Add(  new Fdef("endTime",PrimitiveType.INT64 , (uint) 3369544, /*repeated*/ false , /*map*/ false ));

		return res;
		}

		/// <summary>
		/// Both fields declare the same three attribute kinds, differing only in the ProtoMember
		/// id; other kinds return null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	 switch(fieldId % 10){
			 case 3:
			  if(fieldId == 1411663){ 
				switch(attributeName){
				case AttributeEnum.xmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.defaultValue :
				  return new DefaultValueAttribute() {defaultValue = 0};
				case AttributeEnum.plProtoMember :
				  return new ProtoMember( (ulong)1411663);
				default: return null;
				}
			}
				break;
			 case 4:
			  if(fieldId == 3369544){ 
				switch(attributeName){
				case AttributeEnum.xmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.defaultValue :
				  return new DefaultValueAttribute() {defaultValue = 0};
				case AttributeEnum.plProtoMember :
				  return new ProtoMember( (ulong)3369544);
				default: return null;
				}
			}
				break;
			}

		return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only these four class attribute kinds are answered; other kinds return null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.plProtoContract: return new ProtoContract();
		case AttributeEnum.plProtoClass: return new ProtoClass(1944178256);
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_TimeRange") {Namespace = "", IsNullable = false};
		}

		return null;
		}
}
}
