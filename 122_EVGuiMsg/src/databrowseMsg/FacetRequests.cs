/*
 * Describes a request that carries two optional lists, statistics requests and facet requests, and
 * exposes both by numeric field id through overrides of ProcessingInfoBase. Each list property
 * raises its own flag when assigned, and the is...Set properties and getFieldValue report that
 * flag. The id-based methods switch on the id's last decimal digit, confirm the full id, and pass
 * any id they don't own to the base class. The same ids appear in the ProtoMember attributes, the
 * name lookup, the field definitions and the attribute lookup, so all of these must change
 * together.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	
	using Xml = System.Xml;
	using XmlSerial = System.Xml.Serialization;
	using System.Xml.Schema;
	
	using Object = System.Object;
	using Boolean = System.Boolean;
	using Type = System.Type;
	using String = System.String;
	using Attribute = System.Attribute;
	using AttributeUsageAttribute = System.AttributeUsageAttribute;
	using SerializableAttribute = System.SerializableAttribute;
	using FlagsAttribute = System.FlagsAttribute;
	using Char = System.Char;
	
	using XmlManagedMsg;
	using databrowseMsg;
	
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(1694122619)]
	[XmlSerial.XmlRoot("databrowse_FacetRequests", Namespace="", IsNullable=false)]
	public class FacetRequests : ProcessingInfoBase {
		/// <summary>
		/// Stays null until assigned; statsRequestFieldSpecified records whether an assignment ever
		/// happened.
		/// </summary>
		private System.Collections.Generic.List<StatsInfo> statsRequestField;
		
		private System.Collections.Generic.List<FacetInfo> facetRequestField;
		
		/// <summary>
		/// The flags start false and only the property setters turn them on; nothing here turns
		/// them off again.
		/// </summary>
		private bool statsRequestFieldSpecified = false;
		
		private bool facetRequestFieldSpecified = false;
		
		[ProtoMember(15934704)]
		[XmlSerial.XmlElement("statsRequest", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("databrowseMsg.StatsInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=36569537)]
		public System.Collections.Generic.List<StatsInfo> statsRequest {
			get {
				return this.statsRequestField;
			}
			// Assigning marks the field as set even when the value is null, so the flag reports
			// assignment, not content.
			set {
				this.statsRequestField = value;
				this.statsRequestFieldSpecified = true;
			}
		}
		
		public Boolean isstatsRequestSet {
			get {
				return this.statsRequestFieldSpecified;
			}
			// The value is discarded, so the flag can change only through the statsRequest setter.
			set {
			}
		}
		
		[ProtoMember(6686936)]
		[XmlSerial.XmlElement("facetRequest", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("databrowseMsg.FacetInfo")]
		[XmlManagedMsg.Text(text="Facets")]
		[XmlManagedMsg.LocaleMsg(messageId=36569268)]
		public System.Collections.Generic.List<FacetInfo> facetRequest {
			get {
				return this.facetRequestField;
			}
			set {
				this.facetRequestField = value;
				this.facetRequestFieldSpecified = true;
			}
		}
		
		public Boolean isfacetRequestSet {
			get {
				return this.facetRequestFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id here matches the ProtoClass attribute and getClassAttribute; keep all three
		/// equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FacetRequests", "databrowseMsg", 1694122619);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact compare: 15934704 % 10 is 4 and
			// 6686936 % 10 is 6, so each case holds one field here.
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 15934704))
					{
						// An unassigned list yields a fresh empty list and false, so callers get a
						// non-null value but learn the field was never set; the empty list is not
						// stored back.
						if ((this.statsRequest == null))
						{
							fieldValue = new System.Collections.Generic.List<StatsInfo>();
							return false;
						}
						else {
							fieldValue = statsRequest;
							// The stored list is returned by reference, so changes the caller
							// makes to it show up in this object.
							return this.statsRequestFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 6686936))
					{
						if ((this.facetRequest == null))
						{
							fieldValue = new System.Collections.Generic.List<FacetInfo>();
							return false;
						}
						else {
							fieldValue = facetRequest;
							return this.facetRequestFieldSpecified;
						}
					}
					break;
			}
			// Ids not owned here, including ids whose last digit matches but whose full value
			// differs, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 15934704))
					{
						// The cast throws if fieldValue is not a List<StatsInfo>; a null passes
						// and still marks the field set through the property.
						this.statsRequest = ((System.Collections.Generic.List<StatsInfo>)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6686936))
					{
						this.facetRequest = ((System.Collections.Generic.List<FacetInfo>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIdU = (fieldId % 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a blank object of the list's item type for each list field, and null for any
		/// other id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 15934704))
					{
						return new StatsInfo();
					}
					break;
				case 6:
					if ((fieldId == 6686936))
					{
						return new FacetInfo();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so the key and value factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int fieldIdU = (fieldId % 10);
			switch (fieldIdU)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps property names to their ids; unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName)
			{
				case "statsRequest":
					return 15934704;
				case "facetRequest":
					return 6686936;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 15934704))
					{
						// Both list fields use CLASS with the flags true and false; getAllFields
						// must repeat exactly these descriptions.
						return new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.CLASS, 15934704U, true, false);
					}
					break;
				case 6:
					if ((fieldId == 6686936))
					{
						return new XmlManagedMsg.Fdef("facetRequest", XmlManagedMsg.PrimitiveType.CLASS, 6686936U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's two fields in this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.CLASS, 15934704U, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("facetRequest", XmlManagedMsg.PrimitiveType.CLASS, 6686936U, true, false));
			return fdefList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 15934704))
					{
						// For an owned id, an attribute kind the field doesn't carry gives null
						// instead of falling back to the base class; the objects mirror the
						// attributes declared on the property.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlSerial.XmlElementAttribute("statsRequest") {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36569537};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15934704);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 6686936))
					{
						switch (attributeName)
						{
							// Only facetRequest carries a Text attribute, so asking for Text on
							// statsRequest returns null.
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute() {text="Facets"};
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlSerial.XmlElementAttribute("facetRequest") {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36569268};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(6686936);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Builds new instances that mirror the class-level attributes; any other kind gives
			// null without consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1694122619);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlSerial.XmlRootAttribute("databrowse_FacetRequests") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
