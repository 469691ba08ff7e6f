/*
 * Two request/response message types share one pattern: each field has a private backing value and
 * a public "Specified" flag, and the property setter raises that flag. A family of overrides then
 * reaches the same fields by integer field ID, without reflection. getFieldValue and setFieldValue
 * read and write values. getNameToFieldId, getFieldDef and getAllFields describe the fields.
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and the
 * class. Field lookups bucket the ID by its last decimal digit, then compare the exact ID. Unknown
 * IDs fall through to ProcessingInfoBase, so base fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
	// ================================ Start Class
	// CVSearchRefinementReq
	// ================================
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_CVSearchRefinementReq", Namespace = "",
	IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(245905176)]
	public class CVSearchRefinementReq : ProcessingInfoBase {
		/// <summary>
		/// Every field starts with its flag false, so a freshly built request reports nothing as
		/// set until a setter, setFieldValue or a direct write to a flag field changes that.
		/// </summary>
		public CVSearchRefinementReq() {}
		/// <summary>
		/// Assigning through this setter always marks the field as specified, even when the
		/// assigned value equals the enum's default.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013267763)]
		[XmlManagedMsg.ProtoMember(3335441)]
		public CVOrderingStyle resultOrdering
		{
			get {
				return resultOrderingField;
			}
			set {
				resultOrderingField = value;
				resultOrderingFieldSpecified = true;
			}
		}
		/// <summary>
		/// The flag is public and writable, so callers can clear it without touching the stored
		/// value; getFieldValue then reports the field as unset while still returning the old
		/// value.
		/// </summary>
		public bool resultOrderingFieldSpecified = false;
		// resultOrdering
		private CVOrderingStyle resultOrderingField;
		/// <summary>
		/// Read-only in effect: assignments are discarded, so this always mirrors the flag field
		/// above.
		/// </summary>
		public bool isresultOrderingSet {
			get {
				return resultOrderingFieldSpecified;
			}
			set {
				// no-op
			}
		}

		/// <summary>
		/// Assigning null still sets the flag, so "specified" here means assigned, not non-null.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013267765)]
		[XmlManagedMsg.ProtoMember(6120952)]
		public string origQueryString
		{
			get {
				return origQueryStringField;
			}
			set {
				origQueryStringField = value;
				origQueryStringFieldSpecified = true;
			}
		}
		public bool origQueryStringFieldSpecified = false;
		// origQueryString
		private string origQueryStringField;
		public bool isorigQueryStringSet {
			get {
				return origQueryStringFieldSpecified;
			}
			set {
				// no-op
			}
		}

		/// <summary>
		/// ID 2331 shares the last-digit bucket 1 with resultOrdering (3335441), so both are tested
		/// in the same case of the switch statements below.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013267761)]
		[XmlManagedMsg.ProtoMember(2331)]
		public string ID
		{
			get {
				return IDField;
			}
			set {
				IDField = value;
				IDFieldSpecified = true;
			}
		}
		public bool IDFieldSpecified = false;
		// ID
		private string IDField;
		public bool isIDSet {
			get {
				return IDFieldSpecified;
			}
			set {
				// no-op
			}
		}

		/// <summary>
		/// Values go out as enum strings, per its EnumStr field definition in getFieldDef.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013267764)]
		[XmlManagedMsg.ProtoMember(14970360)]
		public IRBooleanOperator facetOp
		{
			get {
				return facetOpField;
			}
			set {
				facetOpField = value;
				facetOpFieldSpecified = true;
			}
		}
		public bool facetOpFieldSpecified = false;
		// facetOp
		private IRBooleanOperator facetOpField;
		public bool isfacetOpSet {
			get {
				return facetOpFieldSpecified;
			}
			set {
				// no-op
			}
		}

		/// <summary>
		/// Flagged on assignment like the other string fields; its field definition uses the Str
		/// primitive type, as ID does, while origQueryString uses String.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013267786)]
		[XmlManagedMsg.ProtoMember(8551133)]
		public string engineID
		{
			get {
				return engineIDField;
			}
			set {
				engineIDField = value;
				engineIDFieldSpecified = true;
			}
		}
		public bool engineIDFieldSpecified = false;
		// engineID
		private string engineIDField;
		public bool isengineIDSet {
			get {
				return engineIDFieldSpecified;
			}
			set {
				// no-op
			}
		}

		/// <summary>
		/// Each list item is written as its own unqualified "facets" element, and
		/// getElementInstance supplies new CVQueryFacet objects for it.
		/// </summary>
		[XmlElement("facets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVQueryFacet")]
		[LocaleMsgAttribute(messageId = 2013267762)]
		[XmlManagedMsg.ProtoMember(9683356)]
		public List<CVQueryFacet> facets
		{
			get {
				return facetsField;
			}
			set {
				facetsField = value;
				facetsFieldSpecified = true;
			}
		}
		public bool facetsFieldSpecified = false;
		// facets
		private List<CVQueryFacet> facetsField;
		public bool isfacetsSet {
			get {
				return facetsFieldSpecified;
			}
			set {
				// no-op
			}
		}

		// --- Serialization Methods ---

		public override XmlManagedMsg.Cdef getClassDef() {
			// The class ID passed here matches the ProtoClass attribute on the class and the one
			// returned by getClassAttribute; all three must change together.
			return new XmlManagedMsg.Cdef("CVSearchRefinementReq",
			"DM2ContentIndexingMsg", 245905176);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field is specified, so
		/// an unset field still yields its default value alongside false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by the last decimal digit before the exact compare. For example, 14970360 %
			// 10 = 0 lands in case 0, and 8551133 % 10 = 3 lands in case 3. A new field must go in
			// the case matching its own last digit.
			switch (fieldId % 10) {
				case (0):
				if (fieldId == 14970360) {
					fieldValue = this.facetOp;
					return this.facetOpFieldSpecified;
				}
				break;
				case (1):
				if (fieldId == 3335441) {
					fieldValue = this.resultOrdering;
					return this.resultOrderingFieldSpecified;
				}
				// Reached only when the ID ends in 1 but is not 3335441; any other ID ending in 1
				// breaks out to the base class.
				if (fieldId == 2331) {
					fieldValue = this.ID;
					return this.IDFieldSpecified;
				}
				break;
				case (2):
				if (fieldId == 6120952) {
					fieldValue = this.origQueryString;
					return this.origQueryStringFieldSpecified;
				}
				break;
				case (3):
				if (fieldId == 8551133) {
					fieldValue = this.engineID;
					return this.engineIDFieldSpecified;
				}
				break;
				case (6):
				if (fieldId == 9683356) {
					// A null list is reported as a fresh empty list with false, so callers never
					// receive null for this field, even if its flag was set by assigning null.
					if (this.facets == null) {
						fieldValue = new List<CVQueryFacet>();
						return false;
					}
					// Returns the stored list itself, so a caller that changes it changes this
					// message.
					fieldValue = this.facets;
					return this.facetsFieldSpecified;
				}
				break;
			}
			// IDs not owned by this class, including ones whose bucket matched but whose value did
			// not, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the property setters, so every successful write also sets the field's
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case (0):
				if (fieldId == 14970360) {
					// The object must be a boxed IRBooleanOperator; a null or a value of another
					// type makes this cast throw instead of storing anything.
					this.facetOp =
					((IRBooleanOperator)fieldValue);
					return;
				}
				break;
				case (1):
				if (fieldId == 3335441) {
					this.resultOrdering =
					((CVOrderingStyle)fieldValue);
					return;
				}
				if (fieldId == 2331) {
					this.ID = ((string)fieldValue);
					return;
				}
				break;
				case (2):
				if (fieldId == 6120952) {
					this.origQueryString =
					((string)fieldValue);
					return;
				}
				break;
				case (3):
				if (fieldId == 8551133) {
					this.engineID = ((string)fieldValue);
					return;
				}
				break;
				case (6):
				if (fieldId == 9683356) {
					// Stores the caller's list reference directly, so later changes to that list
					// show up in this message.
					this.facets =
					((List<CVQueryFacet>)fieldValue);
					return;
				}
				break;
			}
			// Any ID not matched here is delegated, so base-class fields can be set through the
			// same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every map entry is passed on to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
		Object fieldValueContent) { 
			int tmp_f_id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for list fields so a reader can fill it before adding it;
		/// facets gets a new CVQueryFacet each call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmp_f_id = fieldId % 10;
			switch (tmp_f_id) {
				case (6):
				if (fieldId == 9683356) {
					return new CVQueryFacet();
				}
				// Other IDs ending in 6 are not lists here and yield null; unlike the value
				// methods, this one never consults the base class.
				return null;
			}
			return null;
		}
		/// <summary>
		/// With no map fields declared, both map factories return null for every ID.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int tmp_f_id = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int tmp_f_id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps a field name to the ID used by the other lookups. Matching is exact and
		/// case-sensitive, so "id" falls through to the base class rather than matching "ID".
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "resultOrdering": {
					return 3335441;
				}
				case "origQueryString": {
					return 6120952;
				}
				case "ID": {
					return 2331;
				}
				case "facetOp": {
					return 14970360;
				}
				case "engineID": {
					return 8551133;
				}
				case "facets": {
					return 9683356;
				}
			}
			// An unknown name is resolved by the base class, which owns any inherited field names.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh definition on each call. In the definitions shown, the first flag is true
		/// only for the list field and the second only for the enum-valued fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (0):
				if (fieldId == 14970360) {
					return new XmlManagedMsg.Fdef("facetOp",
					XmlManagedMsg.PrimitiveType.EnumStr, 14970360, false, true);
				}
				break;
				case (1):
				if (fieldId == 3335441) {
					return new XmlManagedMsg.Fdef("resultOrdering",
					XmlManagedMsg.PrimitiveType.EnumStr, 3335441, false, true);
				}
				if (fieldId == 2331) {
					return new XmlManagedMsg.Fdef("ID",
					XmlManagedMsg.PrimitiveType.Str, 2331, false, false);
				}
				break;
				case (2):
				if (fieldId == 6120952) {
					return new XmlManagedMsg.Fdef("origQueryString",
					XmlManagedMsg.PrimitiveType.String, 6120952, false, false);
				}
				break;
				case (3):
				if (fieldId == 8551133) {
					return new XmlManagedMsg.Fdef("engineID",
					XmlManagedMsg.PrimitiveType.Str, 8551133, false, false);
				}
				break;
				case (6):
				if (fieldId == 9683356) {
					// This is the only field here with the List primitive type; its element type
					// comes from the ListAttribute reported by getFieldAttribute.
					return new XmlManagedMsg.Fdef("facets",
					XmlManagedMsg.PrimitiveType.List, 9683356, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's fields in declaration order, so
		/// inherited definitions always come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is extended in place and returned, so this relies on base.getAllFields
			// returning a list it does not keep for other uses.
			List<XmlManagedMsg.Fdef> fieldDefsList = base.getAllFields();
			fieldDefsList.Add(new XmlManagedMsg.Fdef("resultOrdering",
			XmlManagedMsg.PrimitiveType.EnumStr, 3335441, false, true));
			fieldDefsList.Add(new XmlManagedMsg.Fdef("origQueryString",
			XmlManagedMsg.PrimitiveType.String, 6120952, false, false));
			fieldDefsList.Add(new XmlManagedMsg.Fdef("ID",
			XmlManagedMsg.PrimitiveType.Str, 2331, false, false));
			fieldDefsList.Add(new XmlManagedMsg.Fdef("facetOp",
			XmlManagedMsg.PrimitiveType.EnumStr, 14970360, false, true));
			fieldDefsList.Add(new XmlManagedMsg.Fdef("engineID",
			XmlManagedMsg.PrimitiveType.Str, 8551133, false, false));
			fieldDefsList.Add(new XmlManagedMsg.Fdef("facets",
			XmlManagedMsg.PrimitiveType.List, 9683356, true, false));
			return fieldDefsList;
		}

		/// <summary>
		/// Recreates, on request, the XML and proto attributes declared on a field.
		/// LocaleMsgAttribute is not among those returned.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
		XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (0):
				if (fieldId == 14970360) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(14970360);
						}
					}
					// A known field asked for an attribute it does not carry gets null, without
					// consulting the base class.
					return null;
				}
				break;
				case (1):
				if (fieldId == 3335441) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(3335441);
						}
					}
					return null;
				}
				if (fieldId == 2331) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(2331);
						}
					}
					return null;
				}
				break;
				case (2):
				if (fieldId == 6120952) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(6120952);
						}
					}
					return null;
				}
				break;
				case (3):
				if (fieldId == 8551133) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(8551133);
						}
					}
					return null;
				}
				break;
				case (6):
				if (fieldId == 9683356) {
					switch (attributeName) {
						// The list field answers XmlElementAttr and ListAttr rather than
						// XmlAttributeAttr, matching its element-based declaration above.
						case (XmlManagedMsg.AttributeEnum.XmlElementAttr): {
							return new
							XmlElementAttribute("facets") { Form =
							System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case (XmlManagedMsg.AttributeEnum.ListAttr): {
							return new
							XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVQueryFacet");
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(9683356);
						}
					}
					return null;
				}
				break;
			}
			// Only IDs owned by neither this class nor its exact matches reach the base class
			// here.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, including the root element name and the empty
		/// namespace. Unlike the field lookups, this does not consult the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
		attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.ProtoContractAttr): {
					return new XmlManagedMsg.ProtoContract();
				}
				case (XmlManagedMsg.AttributeEnum.ProtoClassAttr): {
					return new XmlManagedMsg.ProtoClass(245905176);
				}
				case (XmlManagedMsg.AttributeEnum.SerializableAttr): {
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttr): {
					return new
					XmlRootAttribute("DM2ContentIndexing_CVSearchRefinementReq") { Namespace =
					"", IsNullable = false };
				}
			}
			// Any other attribute kind, including ones the base class might answer, yields null.
			return null;
		}
	}
	// ================================ End Class
	// CVSearchRefinementReq ================================

	// ================================ Start Class CVXformedSearchResp
	// ================================
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_CVXformedSearchResp", Namespace = "",
	IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(246477472)]
	public class CVXformedSearchResp : ProcessingInfoBase {
		/// <summary>
		/// The response type follows the same flag and ID-dispatch pattern as the request above. It
		/// reuses the IDs 2331, 8551133 and 9683356 for ID, engineID and facets, so field IDs are
		/// only unique within one class.
		/// </summary>
		public CVXformedSearchResp() {}
		/// <summary>
		/// Setting ID marks it specified; the request and response copies of ID are separate
		/// fields, despite sharing field ID 2331.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013267787)]
		[XmlManagedMsg.ProtoMember(2331)]
		public string ID
		{
			get {
				return IDField;
			}
			set {
				IDField = value;
				IDFieldSpecified = true;
			}
		}
		public bool IDFieldSpecified = false;
		// ID
		private string IDField;
		public bool isIDSet {
			get {
				return IDFieldSpecified;
			}
			set {
				// no-op
			}
		}

		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013267788)]
		[XmlManagedMsg.ProtoMember(8551133)]
		public string engineID
		{
			get {
				return engineIDField;
			}
			set {
				engineIDField = value;
				engineIDFieldSpecified = true;
			}
		}
		public bool engineIDFieldSpecified = false;
		// engineID
		private string engineIDField;
		public bool isengineIDSet {
			get {
				return engineIDFieldSpecified;
			}
			set {
				// no-op
			}
		}

		/// <summary>
		/// Uses ID 6221169, whose last digit 9 gives it its own case in the dispatch switches
		/// below.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId = 2013267789)]
		[XmlManagedMsg.ProtoMember(6221169)]
		public CVOrderingStyle appliedOrdering
		{
			get {
				return appliedOrderingField;
			}
			set {
				appliedOrderingField = value;
				appliedOrderingFieldSpecified = true;
			}
		}
		public bool appliedOrderingFieldSpecified = false;
		// appliedOrdering
		private CVOrderingStyle appliedOrderingField;
		public bool isappliedOrderingSet {
			get {
				return appliedOrderingFieldSpecified;
			}
			set {
				// no-op
			}
		}

		/// <summary>
		/// Same layout as the request's facets, but the items are CVResponseFacet, and
		/// getElementInstance creates that type.
		/// </summary>
		[XmlElement("facets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVResponseFacet")]
		[LocaleMsgAttribute(messageId = 2013267790)]
		[XmlManagedMsg.ProtoMember(9683356)]
		public List<CVResponseFacet> facets
		{
			get {
				return facetsField;
			}
			set {
				facetsField = value;
				facetsFieldSpecified = true;
			}
		}
		public bool facetsFieldSpecified = false;
		// facets
		private List<CVResponseFacet> facetsField;
		public bool isfacetsSet {
			get {
				return facetsFieldSpecified;
			}
			set {
				// no-op
			}
		}

		// --- Serialization Methods ---

		public override XmlManagedMsg.Cdef getClassDef() {
			// The class ID here, 246477472, must stay equal to the ProtoClass value on the class
			// and in getClassAttribute.
			return new XmlManagedMsg.Cdef("CVXformedSearchResp",
			"DM2ContentIndexingMsg", 246477472);
		}

		/// <summary>
		/// Same contract as the request version: the value goes out by reference, and the return
		/// value is the field's specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case (1):
				if (fieldId == 2331) {
					fieldValue = this.ID;
					return this.IDFieldSpecified;
				}
				break;
				case (3):
				if (fieldId == 8551133) {
					fieldValue = this.engineID;
					return this.engineIDFieldSpecified;
				}
				break;
				case (6):
				if (fieldId == 9683356) {
					// As in the request, a null facets list comes back as a new empty list with
					// false, so readers can iterate without a null check.
					if (this.facets == null) {
						fieldValue = new List<CVResponseFacet>();
						return false;
					}
					fieldValue = this.facets;
					return this.facetsFieldSpecified;
				}
				break;
				// Only appliedOrdering lives in bucket 9. For 6221169, 6221169 % 10 = 9, so it
				// bypasses the other cases entirely.
				case (9):
				if (fieldId == 6221169) {
					fieldValue = this.appliedOrdering;
					return this.appliedOrderingFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts require the exact stored types; a null for appliedOrdering cannot be unboxed
		/// into the enum and throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case (1):
				if (fieldId == 2331) {
					this.ID = ((string)fieldValue);
					return;
				}
				break;
				case (3):
				if (fieldId == 8551133) {
					this.engineID = ((string)fieldValue);
					return;
				}
				break;
				case (6):
				if (fieldId == 9683356) {
					this.facets =
					((List<CVResponseFacet>)fieldValue);
					return;
				}
				break;
				case (9):
				if (fieldId == 6221169) {
					this.appliedOrdering =
					((CVOrderingStyle)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
		Object fieldValueContent) { 
			int tmp_f_id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new CVResponseFacet for the facets ID; any other ID yields null, with no
		/// fallback to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmp_f_id = fieldId % 10;
			switch (tmp_f_id) {
				case (6):
				if (fieldId == 9683356) {
					return new CVResponseFacet();
				}
				return null;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			int tmp_f_id = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int tmp_f_id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// The names are exact, case-sensitive matches to the property names; anything else is left
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ID": {
					return 2331;
				}
				case "engineID": {
					return 8551133;
				}
				case "appliedOrdering": {
					return 6221169;
				}
				case "facets": {
					return 9683356;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (1):
				if (fieldId == 2331) {
					return new XmlManagedMsg.Fdef("ID",
					XmlManagedMsg.PrimitiveType.Str, 2331, false, false);
				}
				break;
				case (3):
				if (fieldId == 8551133) {
					return new XmlManagedMsg.Fdef("engineID",
					XmlManagedMsg.PrimitiveType.Str, 8551133, false, false);
				}
				break;
				case (6):
				if (fieldId == 9683356) {
					return new XmlManagedMsg.Fdef("facets",
					XmlManagedMsg.PrimitiveType.List, 9683356, true, false);
				}
				break;
				case (9):
				if (fieldId == 6221169) {
					return new XmlManagedMsg.Fdef("appliedOrdering",
					XmlManagedMsg.PrimitiveType.EnumStr, 6221169, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base definitions in the order ID, engineID, appliedOrdering, facets,
		/// which is also the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefsList = base.getAllFields();
			fieldDefsList.Add(new XmlManagedMsg.Fdef("ID",
			XmlManagedMsg.PrimitiveType.Str, 2331, false, false));
			fieldDefsList.Add(new XmlManagedMsg.Fdef("engineID",
			XmlManagedMsg.PrimitiveType.Str, 8551133, false, false));
			fieldDefsList.Add(new XmlManagedMsg.Fdef("appliedOrdering",
			XmlManagedMsg.PrimitiveType.EnumStr, 6221169, false, true));
			fieldDefsList.Add(new XmlManagedMsg.Fdef("facets",
			XmlManagedMsg.PrimitiveType.List, 9683356, true, false));
			return fieldDefsList;
		}

		/// <summary>
		/// Same shape as the request version; facets answers element and list attributes, and the
		/// scalar fields answer XmlAttribute and ProtoMember only.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,
		XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (1):
				if (fieldId == 2331) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(2331);
						}
					}
					return null;
				}
				break;
				case (3):
				if (fieldId == 8551133) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(8551133);
						}
					}
					return null;
				}
				break;
				case (6):
				if (fieldId == 9683356) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlElementAttr): {
							return new
							XmlElementAttribute("facets") { Form =
							System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case (XmlManagedMsg.AttributeEnum.ListAttr): {
							return new
							XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVResponseFacet");
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(9683356);
						}
					}
					return null;
				}
				break;
				case (9):
				if (fieldId == 6221169) {
					switch (attributeName) {
						case (XmlManagedMsg.AttributeEnum.XmlAttributeAttr): {
							return new XmlAttributeAttribute();
						}
						case (XmlManagedMsg.AttributeEnum.ProtoMemberAttr): {
							return new XmlManagedMsg.ProtoMember(6221169);
						}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new attribute instances on every call; the root name here differs from the
		/// request's, so each type serializes under its own element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
		attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.ProtoContractAttr): {
					return new XmlManagedMsg.ProtoContract();
				}
				case (XmlManagedMsg.AttributeEnum.ProtoClassAttr): {
					return new XmlManagedMsg.ProtoClass(246477472);
				}
				case (XmlManagedMsg.AttributeEnum.SerializableAttr): {
					return new System.SerializableAttribute();
				}
				case (XmlManagedMsg.AttributeEnum.XmlRootAttr): {
					return new
					XmlRootAttribute("DM2ContentIndexing_CVXformedSearchResp") { Namespace =
					"", IsNullable = false };
				}
			}
			return null;
		}
	}
	// ================================ End Class CVXformedSearchResp
	// ================================
}
