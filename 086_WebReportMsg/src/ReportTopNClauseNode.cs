/*
 * Carries one integer, number, with a flag recording whether it was assigned, and exposes it
 * through the property and through field id 5823305 for the ProcessingInfoBase overrides. Because
 * 5823305 % 10 is 5, the id-based methods look for it under case 5 and hand other ids to the base
 * class. With no list or map fields, the element and map instance methods here return null for
 * every id.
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
[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTopNClauseNode", Namespace="", IsNullable=false)]
[  ProtoClass((ulong)1929380851) ]
[ProtoContract]
public partial class ReportTopNClauseNode : ProcessingInfoBase
{
  public ReportTopNClauseNode() { }


/// <summary>
/// Defaults to 0, matching DefaultValueAttribute, so reading an unassigned number gives 0 while
/// isnumberSet stays false.
/// </summary>
private int numberField = 0;
		private bool numberFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ DefaultValueAttribute(defaultValue = 0) ]
		[  ProtoMember((ulong)5823305) ]
		public int number {
			get {
				return this.numberField;
			}
			set {
				this.numberField = value;
				// number is a non-nullable int, so this comparison holds for each assignment and 0
				// counts as set.
				this.numberFieldSpecified = value != null;
			}
		}
		public bool isnumberSet {
			get {
				return this.numberFieldSpecified;
			}
			set {				
			}
		}

		 public override Cdef getClassDef () {
		return new Cdef("ReportTopNClauseNode", "WebReportMsg", (ulong)1929380851);
		}
		
		/// <summary>
		/// Boxes number into fieldValue and returns the flag, so a caller can tell an explicit 0
		/// from the default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ){
 	 	 switch(fieldId % 10) {
		  case 5:
			if(fieldId == 5823305)
			  {
			  fieldValue = this.number;
			   return this.numberFieldSpecified;
			  }
			break;
		}

		return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		public override void setFieldValue( int fieldId, object fieldValue){
 	 	 switch(fieldId % 10) {
		  case 5:
			if(fieldId == 5823305)
			  {
			  // Unboxing needs a boxed int exactly; a long, a string or null throws instead of
			  // converting.
			  this.number = (int) fieldValue;
			  return;
			  }
			break;
		}

		base.setFieldValue( fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields here, so each call passes straight to the base class.
		/// </summary>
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
		
		 public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "number":
			return 5823305;
		case "":
			return base.getNameToFieldId(fieldName);
		default:
			return base.getNameToFieldId(fieldName);
		}

		}
		

	 	 public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		  case 5:
		 	if(fieldId == 5823305) 
				{
		 			return new Fdef("number",PrimitiveType.INT32 , (uint) 5823305, /*repeated*/ false , /*map*/ false );
		 		}
			break;
		}

		return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then number.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();

		res.Add(  new Fdef("number",PrimitiveType.INT32 , (uint) 5823305, /*repeated*/ false , /*map*/ false ));

		return res;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	 switch(fieldId % 10){
			 case 5:
			  if(fieldId == 5823305){ 
				switch(attributeName){
				case AttributeEnum.xmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.defaultValue :
				  return new DefaultValueAttribute() {defaultValue = 0};
				case AttributeEnum.plProtoMember :
				  return new ProtoMember( (ulong)5823305);
				default: return null;
				}
			}
				break;
			}

		return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.plProtoContract: return new ProtoContract();
		case AttributeEnum.plProtoClass: return new ProtoClass(1929380851);
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTopNClauseNode") {Namespace = "", IsNullable = false};
		}

		return null;
		}
}
}
