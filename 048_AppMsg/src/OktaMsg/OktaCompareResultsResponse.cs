/*
 * Stores a response made of a long total, an enum level, a boolean more-data value, and two lists:
 * one of result items and one of facet results. Each value carries a flag recording whether it was
 * assigned, and the property setters are the only way that flag is set. Generic code reads and
 * writes the same fields by numeric id, dispatching on the id's last digit and deferring unknown
 * ids to the base class. When a reader fills the items list, getElementInstance creates each
 * result item, whose own fields are then handled through that class's identical by-id methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace OktaMsg
{
	// Message: OktaCompareResultsResponse
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(-807066757)]
	[XmlRootAttribute("Okta_OktaCompareResultsResponse", Namespace="", IsNullable=false)]
	public class OktaCompareResultsResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Each Specified flag starts false and is set only by its property setter; nothing in this
		/// class clears it.
		/// </summary>
		private Int64 totalItemsField;
		private bool totalItemsFieldSpecified;
		private OktaCompareQueryLevel levelField;
		private bool levelFieldSpecified;
		/// <summary>
		/// hasMore needs its flag to be read correctly: false with the flag off means never
		/// assigned, while false with the flag on means explicitly set to false.
		/// </summary>
		private bool hasMoreField;
		private bool hasMoreFieldSpecified;
		private List<OktaCompareResultItem> itemsField;
		private bool itemsFieldSpecified;
		private List<OktaCompareFacetResult> facetsField;
		private bool facetsFieldSpecified;
		
		[TextAttribute(text="Total Items")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39985648L)]	// Total Items
		[ProtoMember(12486364)]
		public    Int64 totalItems{
			get {
				return this.totalItemsField;
			}
			set {
				this.totalItemsField = value;
				this.totalItemsFieldSpecified = true;
			}
		}
		public bool istotalItemsSet{
			get {
				return this.totalItemsFieldSpecified;
			}
			// Writes are ignored, so the flag follows the value setter only.
			set{ }
		}
		[TextAttribute(text="Query Level")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39985647L)]	// Query Level
		[ProtoMember(2202500)]
		public    OktaCompareQueryLevel level{
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}
		public bool islevelSet{
			get {
				return this.levelFieldSpecified;
			}
			set{ }
		}
		[TextAttribute(text="More Data")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=39985649L)]	// More Data
		[ProtoMember(8873231)]
		public    bool hasMore{
			get {
				return this.hasMoreField;
			}
			// Any write sets the flag, including writing the value the field already had.
			set {
				this.hasMoreField = value;
				this.hasMoreFieldSpecified = true;
			}
		}
		public bool ishasMoreSet{
			get {
				return this.hasMoreFieldSpecified;
			}
			set{ }
		}
		[TextAttribute(text="Items")]
		[XmlElement("items",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("OktaMsg.OktaCompareResultItem")]
		[LocaleMsgAttribute(messageId=39985650L)]	// Items
		[ProtoMember(16639936)]
		public    List<OktaCompareResultItem> items{
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		public bool isitemsSet{
			get {
				return this.itemsFieldSpecified;
			}
			set{ }
		}
		[TextAttribute(text="Facets")]
		[XmlElement("facets",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("OktaMsg.OktaCompareFacetResult")]
		[LocaleMsgAttribute(messageId=39985651L)]	// Facets
		[ProtoMember(9683356)]
		public    List<OktaCompareFacetResult> facets{
			get {
				return this.facetsField;
			}
			set {
				this.facetsField = value;
				this.facetsFieldSpecified = true;
			}
		}
		public bool isfacetsSet{
			get {
				return this.facetsFieldSpecified;
			}
			set{ }
		}
		
		/// <summary>
		/// Uses the same number as the ProtoClass attribute, -807066757; the two are kept in step
		/// by hand.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("OktaCompareResultsResponse","OktaMsg",-807066757);
		}
		
		/// <summary>
		/// The result is the assigned flag and fieldValue receives the current value. Case 0 exists
		/// because 2202500 ends in 0, and items (16639936) and facets (9683356) both end in 6, so
		/// they share a bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
			case 0:
				if(fieldId==2202500){
					fieldValue = level;
					return this.levelFieldSpecified;
				}
				break;
			case 1:
				if(fieldId==8873231){
					fieldValue = hasMore;
					return this.hasMoreFieldSpecified;
				}
				break;
			case 4:
				if(fieldId==12486364){
					fieldValue = totalItems;
					return this.totalItemsFieldSpecified;
				}
				break;
			case 6:
				if(fieldId==16639936){
					// Each list getter substitutes a new empty list for null and reports false, so
					// callers can iterate the result without a null check even when the list was
					// set to null.
					if(items==null) {fieldValue=new List<OktaCompareResultItem>();return false;}
					fieldValue = items;
					return this.itemsFieldSpecified;
				}
				if(fieldId==9683356){
					if(facets==null) {fieldValue=new List<OktaCompareFacetResult>();return false;}
					fieldValue = facets;
					return this.facetsFieldSpecified;
				}
				break;
			}
			// Ids not declared here, or that miss within a bucket, go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so they set the assigned flags. The bool and Int64
		/// casts need exactly those boxed types: a boxed int for totalItems throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
			case 0:
				if(fieldId==2202500){
					level = (OktaCompareQueryLevel)fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId==8873231){
					hasMore = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId==12486364){
					totalItems = (Int64)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId==16639936){
					// A null list is accepted and stored with its flag set; getFieldValue then
					// reports it as an empty, unassigned list.
					items = (List<OktaCompareResultItem>)fieldValue;
					return;
				}
				if(fieldId==9683356){
					facets = (List<OktaCompareFacetResult>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch never matches and all entries go to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates an empty element for either list field so a generic reader can populate it;
		/// elements for every other id come back null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			case 6:
				if(fieldId==16639936){
					return new OktaCompareResultItem();
				}
				if(fieldId==9683356){
					return new OktaCompareFacetResult();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields are declared, so both map-instance lookups always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; any other spelling is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "totalItems":
				return 12486364;
			case "level":
				return 2202500;
			case "hasMore":
				return 8873231;
			case "items":
				return 16639936;
			case "facets":
				return 9683356;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Same last-digit dispatch as getFieldValue. The level enum is the only field with the
		/// fifth argument true, and the two lists are the only ones with the fourth true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			case 0:
				if(fieldId==2202500){
					return new Fdef("level",PrimitiveType.ENUM,2202500,false,true);
				}
				break;
			case 1:
				if(fieldId==8873231){
					return new Fdef("hasMore",PrimitiveType.BOOL,8873231,false,false);
				}
				break;
			case 4:
				if(fieldId==12486364){
					return new Fdef("totalItems",PrimitiveType.INT64,12486364,false,false);
				}
				break;
			case 6:
				if(fieldId==16639936){
					return new Fdef("items",PrimitiveType.CLASS,16639936,true,false);
				}
				if(fieldId==9683356){
					return new Fdef("facets",PrimitiveType.CLASS,9683356,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then these five in declaration order. Each entry must stay
		/// identical to the one getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> arr = base.getAllFields();
			arr.Add(new Fdef("totalItems",PrimitiveType.INT64,12486364,false,false));
			arr.Add(new Fdef("level",PrimitiveType.ENUM,2202500,false,true));
			arr.Add(new Fdef("hasMore",PrimitiveType.BOOL,8873231,false,false));
			arr.Add(new Fdef("items",PrimitiveType.CLASS,16639936,true,false));
			arr.Add(new Fdef("facets",PrimitiveType.CLASS,9683356,true,false));
			return arr;
		}
		
		/// <summary>
		/// Rebuilds each field's declared attributes. A known field asked for an undeclared kind
		/// returns null without consulting the base class; for example, level asked for
		/// ListAttribute gets null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
			case 0:
				if(fieldId==2202500){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Query Level"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985647L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2202500L);
					default:
						return null;
					}
				}
				break;
			case 1:
				if(fieldId==8873231){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="More Data"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985649L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8873231L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId==12486364){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Total Items"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985648L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12486364L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId==16639936){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Items"};
					// The two list fields are XML elements whose ListAttribute names the element
					// type; the three scalar fields are XML attributes.
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("items"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("OktaMsg.OktaCompareResultItem");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985650L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16639936L);
					default:
						return null;
					}
				}
				if(fieldId==9683356){
					switch(attributeName){
					case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Facets"};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("facets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("OktaMsg.OktaCompareFacetResult");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId=39985651L};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9683356L);
					default:
						return null;
					}
				}
				break;
			}
			// Only ids not declared in this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration's attributes; any other kind yields null, with no
		/// base-class lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(-807066757L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareResultsResponse"){Namespace="",IsNullable=false};
			}
			return null;
		}
	} //end of message OktaCompareResultsResponse
} // end of OktaMsg namespace
