/*
 * Holds a list of ReportFilterItemsNode entries and an integer type, and exposes both through
 * typed properties and through integer field ids that the ProcessingInfoBase overrides use. Each
 * setter records a specified flag alongside the value, and getFieldValue returns that flag so
 * callers can tell an assigned field from a default one. The id-based methods first switch on the
 * last decimal digit of the id, then compare the full id, and fall through to the base class for
 * ids they do not own. getNameToFieldId, getFieldDef, getAllFields and the attribute getters
 * repeat the names, ids and attributes declared on the properties, so all of them must be kept in
 * step.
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
[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTreeSelectionsNode", Namespace="", IsNullable=false)]
[  ProtoClass((ulong)1929380944) ]
[ProtoContract]
public partial class ReportFilterTreeSelectionsNode : ProcessingInfoBase
{
  public ReportFilterTreeSelectionsNode() { }

/// <summary>
/// Backing list for Items; it stays null until the Items setter or setFieldValue assigns it.
/// </summary>
private  List<ReportFilterItemsNode>  ItemsField;

		/// <summary>
		/// Becomes true once Items is assigned by either route, even to null, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool ItemsFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("Items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ ListAttribute( "WebReportMsg.ReportFilterItemsNode")]
		[ BookmarkAttribute( key="", type= XmlManagedMsg.ParameterType.LSTguiReport_FilterSourceName , className = "client.model.generated.WebReport.ReportFilterItemsNode" ) ]
		[  ProtoMember((ulong)3864480) ]
		public List<ReportFilterItemsNode> Items {
			get {
				return this.ItemsField;
			}
			set {
				this.ItemsField = value;
				this.ItemsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so only assigning Items changes this flag.
		/// </summary>
		public bool isItemsSet {
			get {
				return this.ItemsFieldSpecified;
			}
			set {				
			}
		}
/// <summary>
/// Starts at 0, the same value DefaultValueAttribute declares, so an unset type reads as 0 while
/// istypeSet is false.
/// </summary>
private int typeField = 0;
		private bool typeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ DefaultValueAttribute(defaultValue = 0) ]
		[  ProtoMember((ulong)3575610) ]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				// The comparison is against a non-nullable int, so every assignment, including 0,
				// sets the flag.
				this.typeFieldSpecified = value != null;
			}
		}
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {				
			}
		}

		 public override Cdef getClassDef () {
		return new Cdef("ReportFilterTreeSelectionsNode", "WebReportMsg", (ulong)1929380944);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was assigned. Both ids
		/// end in 0 (3864480 % 10 and 3575610 % 10), so both share case 0 and are told apart by the
		/// full comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ){
 	 	 switch(fieldId % 10) {
		 case 	0:
			 if(fieldId == 3864480)
			 {
				 // A null Items yields a fresh empty list and false, so callers get a non-null
				 // list to iterate without it being reported as set.
				 if(this.Items == null)
			  {
			   fieldValue = new List<ReportFilterItemsNode>();
			  return false;
			  }
			  fieldValue = this.Items;
			   return this.ItemsFieldSpecified;
			  }
			 if(fieldId == 3575610)
			  {
			  fieldValue = this.type;
			   return this.typeFieldSpecified;
			  }
			break;
		}

		// Ids not matched above, including other ids ending in 0, are resolved by the base class.
		return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		public override void setFieldValue( int fieldId, object fieldValue){
 	 	 switch(fieldId % 10) {
		 case 	0:
			 if(fieldId == 3864480)
			 {
			  // The cast throws InvalidCastException for a value that is not a
			  // List<ReportFilterItemsNode>; null passes the cast and still marks Items as set.
			  this.Items = (List<ReportFilterItemsNode>) fieldValue;
			  return;
			 }
			 if(fieldId == 3575610)
			  {
			  // Unboxing needs a boxed int exactly; a boxed long or null throws instead of
			  // converting.
			  this.type = (int) fieldValue;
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
		/// Supplies a new empty element for the repeated Items field so a reader can fill it before
		/// adding it to the list; any other id gets null without the base class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId % 10) {
		 case 	0:
			if( fieldId == 3864480)
			  {
			  return new ReportFilterItemsNode();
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
		
		 public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "Items":
			return 3864480;
		case "type":
			return 3575610;
		// The empty name reaches the base class like any other name not listed here.
		case "":
			return base.getNameToFieldId(fieldName);
		default:
			return base.getNameToFieldId(fieldName);
		}

		}
		

	 	 public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		 case 	0:
			if(fieldId == 3864480) 
				{
		 			return new Fdef("Items",PrimitiveType.CUSTOM_REPEATED , (uint) 3864480, /*repeated*/ true , /*map*/ false );
		 		}
			   if(fieldId == 3575610) 
				{
		 			return new Fdef("type",PrimitiveType.INT32 , (uint) 3575610, /*repeated*/ false , /*map*/ false );
		 		}
			break;
		}

		return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after the base fields, in the order type then Items.
		/// </summary>
		public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();

		res.Add(  new Fdef("type",PrimitiveType.INT32 , (uint) 3575610, /*repeated*/ false , /*map*/ false ));
		res.Add(  new Fdef("Items",PrimitiveType.CUSTOM_REPEATED , (uint) 3864480, /*repeated*/ true , /*map*/ false ));

		return res;
		}

		/// <summary>
		/// Returns the attribute instance of the requested kind for a field, mirroring the
		/// attributes on the properties; an unlisted kind for a known id returns null without
		/// reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	 switch(fieldId % 10){
			 case 	0:
				 if(fieldId == 3864480){ 
				switch(attributeName){
				case AttributeEnum.plBookmark :
				  return new BookmarkAttribute() { key = "", type = XmlManagedMsg.ParameterType.LSTguiReport_FilterSourceName, className = "client.model.generated.WebReport.ReportFilterItemsNode"};
				case AttributeEnum.xmlElement :
				  return new System.Xml.Serialization.XmlElementAttribute("Items") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.plListAttribute :
				  return new ListAttribute("WebReportMsg.ReportFilterItemsNode");

				case AttributeEnum.plProtoMember :
				  return new ProtoMember( (ulong)3864480);
				default: return null;
				}
			}
				 if(fieldId == 3575610){ 
				switch(attributeName){
				case AttributeEnum.xmlAttribute :
				  return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.defaultValue :
				  return new DefaultValueAttribute() {defaultValue = 0};
				case AttributeEnum.plProtoMember :
				  return new ProtoMember( (ulong)3575610);
				default: return null;
				}
			}
				break;
			}

		return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only these four class-level attribute kinds are answered; any other kind returns null
		/// and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.plProtoContract: return new ProtoContract();
		case AttributeEnum.plProtoClass: return new ProtoClass(1929380944);
		case AttributeEnum.serializable: return new System.SerializableAttribute();
		case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTreeSelectionsNode") {Namespace = "", IsNullable = false};
		}

		return null;
		}
}
}
