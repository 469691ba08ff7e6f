/*
 * Holds the parameters of a compare-results query (search text, paging, level, entity filters,
 * sort and facet filters) and exposes them both as XML-serializable properties and through a
 * numeric field-id interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a matching private flag, so callers can tell an explicitly set value from a
 * default. The overrides from getFieldValue down to getClassAttribute let generic code read,
 * write, create and describe fields by id instead of by property. They all rely on one table of
 * nine ids, which also appear in the ProtoMember attributes, and fall back to the base class for
 * ids they do not recognise. The ids, names and attribute values must therefore stay identical
 * across every one of these places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace OktaMsg
{
	/// <summary>
	/// The root name, the ProtoClass id and the Serializable and ProtoContract markers here are
	/// rebuilt by hand in getClassAttribute, and the id again in getClassDef, so a change here must
	/// be repeated there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareResultsRequest", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(-807070699)]
	[Serializable()]	public class OktaCompareResultsRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is paired with a bool flag that only the matching property setter
		/// raises; the flag is what getFieldValue returns as its "is set" result.
		/// </summary>
		private string searchTextField;

		/// <summary>
		/// Becomes true on any assignment through the property, even of null or an empty string,
		/// and no code in this class ever sets it back to false.
		/// </summary>
		private bool searchTextFieldSpecified;

		private int pageNumberField;

		private bool pageNumberFieldSpecified;

		private OktaCompareQueryLevel levelField;

		private bool levelFieldSpecified;

		private int entityTypeField;

		private bool entityTypeFieldSpecified;

		private string entityNameField;

		private bool entityNameFieldSpecified;

		private int pageSizeField;

		private bool pageSizeFieldSpecified;

		private string entityIdField;

		private bool entityIdFieldSpecified;

		private OktaCompareSortOption sortField;

		private bool sortFieldSpecified;

		private List<OktaCompareFacetFilter> facetsField;

		private bool facetsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Search Text")]
		[LocaleMsg(messageId=39985641)]
		[ProtoMember(10947317)]
		public string searchText {
			get {
				return this.searchTextField;
			}
			set {
				this.searchTextField = value;
				this.searchTextFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter silently discards any assignment, so the flag can
		/// only change by assigning searchText itself.
		/// </summary>
		public bool issearchTextSet {
			get {
				return this.searchTextFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Page Number")]
		[LocaleMsg(messageId=39985639)]
		[ProtoMember(3916472)]
		public int pageNumber {
			get {
				return this.pageNumberField;
			}
			set {
				this.pageNumberField = value;
				this.pageNumberFieldSpecified = true;
			}
		}

		public bool ispageNumberSet {
			get {
				return this.pageNumberFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Query Level")]
		[LocaleMsg(messageId=39985638)]
		[ProtoMember(2202500)]
		public OktaCompareQueryLevel level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		public bool islevelSet {
			get {
				return this.levelFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Entity Type")]
		[LocaleMsg(messageId=39985642)]
		[ProtoMember(10173885)]
		public int entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}

		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Entity Name")]
		[LocaleMsg(messageId=39985643)]
		[ProtoMember(9971982)]
		public string entityName {
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}

		public bool isentityNameSet {
			get {
				return this.entityNameFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Page Size")]
		[LocaleMsg(messageId=39985640)]
		[ProtoMember(3790640)]
		public int pageSize {
			get {
				return this.pageSizeField;
			}
			set {
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}

		public bool ispageSizeSet {
			get {
				return this.pageSizeFieldSpecified;
			}
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Entity Id")]
		[LocaleMsg(messageId=39985644)]
		[ProtoMember(11829342)]
		public string entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Unlike the scalar fields above, this object is written as a child element rather than an
		/// XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Sort Option")]
		[LocaleMsg(messageId=39985646)]
		[ProtoMember(3536286)]
		public OktaCompareSortOption sort {
			get {
				return this.sortField;
			}
			set {
				this.sortField = value;
				this.sortFieldSpecified = true;
			}
		}

		public bool issortSet {
			get {
				return this.sortFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// The list is written as repeated "facets" elements; the ListAttribute names the element
		/// type, which getElementInstance also creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("facets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Facet Filters")]
		[ListAttribute("OktaMsg.OktaCompareFacetFilter")]
		[LocaleMsg(messageId=39985645)]
		[ProtoMember(9683356)]
		public List<OktaCompareFacetFilter> facets {
			get {
				return this.facetsField;
			}
			set {
				// Stores the caller's list reference itself, so later changes to that list show
				// through this property.
				this.facetsField = value;
				this.facetsFieldSpecified = true;
			}
		}

		public bool isfacetsSet {
			get {
				return this.facetsFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// The id passed here equals the ProtoClass id on the class, tying the runtime class
		/// definition to the serialized type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("OktaCompareResultsRequest", "OktaMsg", -807070699);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// set, so a false result with a value means "default, not supplied".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by their last digit and then matched exactly; for example
			// 3790640 % 10 is 0, so it is found in case 0 after 2202500 fails to match.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2202500)
					{
						fieldValue = this.level;
						// Returning the flag rather than true lets callers skip fields that were
						// never assigned even though a default value was written out.
						return this.levelFieldSpecified;
					}
					if (fieldId == 3790640)
					{
						fieldValue = this.pageSize;
						return this.pageSizeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3916472)
					{
						fieldValue = this.pageNumber;
						return this.pageNumberFieldSpecified;
					}
					if (fieldId == 9971982)
					{
						fieldValue = this.entityName;
						return this.entityNameFieldSpecified;
					}
					if (fieldId == 11829342)
					{
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 10173885)
					{
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3536286)
					{
						// A null sort is never handed back: the caller gets a fresh empty
						// OktaCompareSortOption and false, even if the flag had been raised by
						// assigning null.
						if (this.sort == null){
							fieldValue = new OktaCompareSortOption();
							return false;
						} else {
							fieldValue = this.sort;
							return this.sortFieldSpecified;
						}

					}
					if (fieldId == 9683356)
					{
						// Same rule as sort: a null list is replaced by a new empty list and
						// reported as not set, so callers can iterate without a null check.
						if (this.facets == null){
							fieldValue = new List<OktaCompareFacetFilter>();
							return false;
						} else {
							fieldValue = this.facets;
							return this.facetsFieldSpecified;
						}

					}
					break;
				case 7:
					if (fieldId == 10947317)
					{
						fieldValue = this.searchText;
						return this.searchTextFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class, including ones whose last digit matches a case here,
			// are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the field's
		/// set flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2202500)
					{
						// Direct casts: a value of the wrong type throws InvalidCastException, and
						// nothing is stored for that field.
						this.level = (OktaCompareQueryLevel)fieldValue;
						return;
					}
					if (fieldId == 3790640)
					{
						// Unboxing a null object to int throws NullReferenceException, so int
						// fields cannot be cleared by passing null.
						this.pageSize = (int)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 3916472)
					{
						this.pageNumber = (int)fieldValue;
						return;
					}
					if (fieldId == 9971982)
					{
						this.entityName = (string)fieldValue;
						return;
					}
					if (fieldId == 11829342)
					{
						this.entityId = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 10173885)
					{
						this.entityType = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3536286)
					{
						// A null here is accepted and stored, and marks sort as set; getFieldValue
						// will still report it as unset because the value is null.
						this.sort = (OktaCompareSortOption)fieldValue;
						return;
					}
					if (fieldId == 9683356)
					{
						this.facets = (List<OktaCompareFacetFilter>)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 10947317)
					{
						this.searchText = (string)fieldValue;
						return;
					}
					break;
			}
			// Unrecognised ids are passed on to the base class to store.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because no field in this class is a map, so every call is
		/// handled entirely by ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty item for list fields so a reader can fill it and append it; only
		/// facets (9683356) is a list here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 9683356)
					{
						return new OktaCompareFacetFilter();
					}
					break;
			}
			// Any other id yields null directly, without asking the base class.
			return null;
		}

		/// <summary>
		/// No map fields exist in this class, so this always returns null; getMapValueInstance
		/// below does the same.
		/// </summary>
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
		/// Maps a property name to its field id with an exact, case-sensitive match, so
		/// "SearchText" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "searchText": return 10947317;
				case "pageNumber": return 3916472;
				case "level": return 2202500;
				case "entityType": return 10173885;
				case "entityName": return 9971982;
				case "pageSize": return 3790640;
				case "entityId": return 11829342;
				case "sort": return 3536286;
				case "facets": return 9683356;
			}
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Builds a fresh Fdef per call with the name, type code, id and two flags; the same values
		/// must match the entries added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2202500)
					{
						// This is the only field whose last Fdef argument is true.
						return new Fdef ("level", (PrimitiveType)17, 2202500, false, true);
					}
					if (fieldId == 3790640)
					{
						return new Fdef ("pageSize", (PrimitiveType)1, 3790640, false, false);
					}
					break;
				case 2:
					if (fieldId == 3916472)
					{
						return new Fdef ("pageNumber", (PrimitiveType)1, 3916472, false, false);
					}
					if (fieldId == 9971982)
					{
						return new Fdef ("entityName", (PrimitiveType)8, 9971982, false, false);
					}
					if (fieldId == 11829342)
					{
						return new Fdef ("entityId", (PrimitiveType)8, 11829342, false, false);
					}
					break;
				case 5:
					if (fieldId == 10173885)
					{
						return new Fdef ("entityType", (PrimitiveType)1, 10173885, false, false);
					}
					break;
				case 6:
					if (fieldId == 3536286)
					{
						return new Fdef ("sort", (PrimitiveType)13, 3536286, false, false);
					}
					if (fieldId == 9683356)
					{
						// The fourth argument is true only for facets, the one List-typed field,
						// while sort shares type code 13 but passes false.
						return new Fdef ("facets", (PrimitiveType)13, 9683356, true, false);
					}
					break;
				case 7:
					if (fieldId == 10947317)
					{
						return new Fdef ("searchText", (PrimitiveType)8, 10947317, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Returns the base class's field list with this class's nine definitions appended in
		/// property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base list comes first, so inherited fields precede these in the result.
			List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef ("searchText", (PrimitiveType)8, 10947317, false, false));
			flist.Add(new Fdef ("pageNumber", (PrimitiveType)1, 3916472, false, false));
			flist.Add(new Fdef ("level", (PrimitiveType)17, 2202500, false, true));
			flist.Add(new Fdef ("entityType", (PrimitiveType)1, 10173885, false, false));
			flist.Add(new Fdef ("entityName", (PrimitiveType)8, 9971982, false, false));
			flist.Add(new Fdef ("pageSize", (PrimitiveType)1, 3790640, false, false));
			flist.Add(new Fdef ("entityId", (PrimitiveType)8, 11829342, false, false));
			flist.Add(new Fdef ("sort", (PrimitiveType)13, 3536286, false, false));
			flist.Add(new Fdef ("facets", (PrimitiveType)13, 9683356, true, false));
			return flist;
		}

		/// <summary>
		/// Rebuilds, on demand, the attribute objects declared on each property, for a given field
		/// id and attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2202500)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Query Level";
								return attr0;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985638;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(2202500);
								return attr3;
							// Asking for an attribute kind the field does not carry, such as
							// XmlElement for level, returns null instead of consulting the base
							// class.
							default:
								return null;
						}
					}
					if (fieldId == 3790640)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Page Size";
								return attr0;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985640;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(3790640);
								return attr3;
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 3916472)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Page Number";
								return attr0;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985639;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(3916472);
								return attr3;
							default:
								return null;
						}
					}
					if (fieldId == 9971982)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Entity Name";
								return attr0;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985643;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(9971982);
								return attr3;
							default:
								return null;
						}
					}
					if (fieldId == 11829342)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Entity Id";
								return attr0;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985644;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(11829342);
								return attr3;
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 10173885)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Entity Type";
								return attr0;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985642;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(10173885);
								return attr3;
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 3536286)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Sort Option";
								return attr0;
							// sort and facets answer to XmlElement, and the scalar fields to
							// XmlAttribute, mirroring how each property is declared.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985646;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(3536286);
								return attr3;
							default:
								return null;
						}
					}
					if (fieldId == 9683356)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Facet Filters";
								return attr0;
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Carries the explicit element name "facets" as on the property;
								// sort's element attribute has no name argument.
								System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("facets");
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
							// facets is the only field answering the List kind, giving the element
							// type name that matches getElementInstance.
							case XmlManagedMsg.AttributeEnum.List:
								ListAttribute attr7 = new ListAttribute("OktaMsg.OktaCompareFacetFilter");
								return attr7;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985645;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(9683356);
								return attr3;
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10947317)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								TextAttribute attr0 = new TextAttribute();
								attr0.text = "Search Text";
								return attr0;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
								attr2.messageId = 39985641;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								ProtoMember attr3 = new ProtoMember(10947317);
								return attr3;
							default:
								return null;
						}
					}
					break;
			}
			// Reached only when no exact id matched above, so a known id with an unsupported kind
			// never reaches the base class.
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Recreates the class-level attributes by kind and returns null for any other kind,
		/// without delegating to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					ProtoContract attr0 = new ProtoContract();
					return attr0;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					ProtoClass attr1 = new ProtoClass(-807070699);
					return attr1;
				case XmlManagedMsg.AttributeEnum.Serializable:
					System.SerializableAttribute attr4 = new System.SerializableAttribute();
					return attr4;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The empty namespace and IsNullable = false repeat the XmlRoot attribute on
					// the class declaration.
					System.Xml.Serialization.XmlRootAttribute attr5 = new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareResultsRequest");
					attr5.Namespace = "";
					attr5.IsNullable = false;
					return attr5;
				default:
					return null;
			}

		}
	}
}
