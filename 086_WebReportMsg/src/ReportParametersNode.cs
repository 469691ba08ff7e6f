/*
 * Wraps a single repeated field, PC_Cell, a list of ReportParameterCellNode, and exposes it both
 * as a property and through the integer field id 10611790 used by the ProcessingInfoBase
 * overrides. Assigning PC_Cell sets a specified flag that getFieldValue reports. The id-based
 * methods route by the id's last digit (10611790 % 10 = 0) before the exact comparison and defer
 * other ids to the base class.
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
[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParametersNode", Namespace="", IsNullable=false)]
[  ProtoClass((ulong)1929380972) ]
[ProtoContract]
public partial class ReportParametersNode : ProcessingInfoBase
{
  public ReportParametersNode() { }

/// <summary>
/// Null until assigned; the class never creates this list itself.
/// </summary>
private  List<ReportParameterCellNode>  PC_CellField;

		/// <summary>
		/// Set by any assignment to PC_Cell, including null, and never cleared here.
		/// </summary>
		private bool PC_CellFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("PC_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ ListAttribute( "WebReportMsg.ReportParameterCellNode")]
		[  ProtoMember((ulong)10611790) ]
		public List<ReportParameterCellNode> PC_Cell {
			get {
				return this.PC_CellField;
			}
			set {
				this.PC_CellField = value;
				this.PC_CellFieldSpecified = true;
			}
		}
		public bool isPC_CellSet {
			get {
				return this.PC_CellFieldSpecified;
			}
			// Discards the assigned value, so isPC_CellSet can only become true through PC_Cell.
			set {				
			}
		}

		 public override Cdef getClassDef () {
		return new Cdef("ReportParametersNode", "WebReportMsg", (ulong)1929380972);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue ){
 	 	 switch(fieldId % 10) {
		 case 	0:
			 if(fieldId == 10611790)
			 {
				 // When unassigned or assigned null, the caller receives a new empty list and
				 // false; that list is not stored, so adding to it leaves PC_Cell unchanged.
				 if(this.PC_Cell == null)
			  {
			   fieldValue = new List<ReportParameterCellNode>();
			  return false;
			  }
			  fieldValue = this.PC_Cell;
			   return this.PC_CellFieldSpecified;
			  }
			break;
		}

		return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		public override void setFieldValue( int fieldId, object fieldValue){
 	 	 switch(fieldId % 10) {
		 case 	0:
			 if(fieldId == 10611790)
			 {
			  // A value of another type throws InvalidCastException; null is accepted and marks
			  // the field as set.
			  this.PC_Cell = (List<ReportParameterCellNode>) fieldValue;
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
		
		/// <summary>
		/// Gives an empty ReportParameterCellNode for the list field so elements can be built one
		/// at a time; any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10) {
		 case 	0:
			if( fieldId == 10611790)
			  {
			  return new ReportParameterCellNode();
			  }
			  break;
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
		 /// Maps the property name to its id; unknown and empty names go to the base class.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "PC_Cell":
			return 10611790;
		case "":
			return base.getNameToFieldId(fieldName);
		default:
			return base.getNameToFieldId(fieldName);
		}

		}
		

	 	 public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		 case 	0:
			if(fieldId == 10611790) 
				{
		 			return new Fdef("PC_Cell",PrimitiveType.CUSTOM_REPEATED , (uint) 10611790, /*repeated*/ true , /*map*/ false );
		 		}
			break;
		}

		return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();

		res.Add(  new Fdef("PC_Cell",PrimitiveType.CUSTOM_REPEATED , (uint) 10611790, /*repeated*/ true , /*map*/ false ));

		return res;
		}

		/// <summary>
		/// Answers only the three attribute kinds declared on PC_Cell; other kinds for this id
		/// return null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	 switch(fieldId % 10){
			 case 	0:
				 if(fieldId == 10611790){ 
				switch(attributeName){
				case AttributeEnum.xmlElement :
				  return new System.Xml.Serialization.XmlElementAttribute("PC_Cell") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.plListAttribute :
				  return new ListAttribute("WebReportMsg.ReportParameterCellNode");

				case AttributeEnum.plProtoMember :
				  return new ProtoMember( (ulong)10611790);
				default: return null;
				}
			}
				break;
			}

		return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds not listed return null rather than deferring to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.plProtoContract: return new ProtoContract();
		case AttributeEnum.plProtoClass: return new ProtoClass(1929380972);
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParametersNode") {Namespace = "", IsNullable = false};
		}

		return null;
		}
}
}
