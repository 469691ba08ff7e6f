/*
 * Declares four message types for content indexing: a search-and-update request, the block of
 * fields it updates, its response, and an asynchronous task request that can carry a
 * search-and-update request. Each class derives from ProcessingInfoBase. Each class pairs every
 * property with a public flag that the property's setter turns on, so an assigned value can be
 * told apart from a default. Generic access runs through overrides keyed by a numeric field id.
 * The id's last decimal digit picks a branch, an exact id match picks the field, and anything
 * unmatched is handed to the base class.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Holds the block of fields that a search-and-update request asks to change. Here that is only
	/// updateTagIds, under field id 10005223 and class id 235637105, which getClassDef and
	/// getClassAttribute repeat.
	/// </summary>
	[ProtoContract]
[System.Serializable()]
[ProtoClass(235637105)]
[XmlRoot(ElementName="DM2ContentIndexing_SearchAndUpdateFields", Namespace="", IsNullable=false)]
public class SearchAndUpdateFields : ProcessingInfoBase {

			/// <summary>
			/// Backing store for updateTagIds. Reads through getFieldValue never hand out null for
			/// it; they substitute a fresh UpdateTagIds instead.
			/// </summary>
			private UpdateTagIds updateTagIdsField;
  	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(10005223)]
	 public UpdateTagIds updateTagIds {
		get {
			return this.updateTagIdsField;
		}
		set {
			this.updateTagIdsField = value;
			// Any assignment, including null, turns the flag on, and nothing here turns it back
			// off. Once set, a field stays reported as set until the public flag is written
			// directly.
			this.updateTagIdsFieldSpecified = true;
		}
	}

  		/// <summary>
  		/// Read-only view of updateTagIdsFieldSpecified. The setter accepts a value and discards
  		/// it, so assigning false here does not clear the flag.
  		/// </summary>
  		public bool isupdateTagIdsSet {
		get { return this.updateTagIdsFieldSpecified; }
		set {}
	}
  public override Cdef getClassDef()
  {
  	return new Cdef("SearchAndUpdateFields","DM2ContentIndexingMsg",235637105);
  }
  
  /// <summary>
  /// Returns the value through the ref parameter and reports whether the field counts as set.
  /// Callers must check the result, because an unset object field still yields a non-null
  /// placeholder.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
  	int ruleMinor;
  	
  	
  	// The last decimal digit of the id narrows the search before exact ids are compared. 10005223
  	// % 10 is 3, so only ids ending in 3 can reach updateTagIds, and all others go straight to the
  	// base class.
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 3) {

		if (fieldId == 10005223)
		{
			// A null value reports false even if the flag is on, for example after updateTagIds =
			// null was assigned. In that case the caller receives a new empty UpdateTagIds rather
			// than null.
			if (this.updateTagIds == null)
			{
				fieldValue = new UpdateTagIds();
				return false;
			}
			else
			{
				fieldValue = this.updateTagIds;
				return this.updateTagIdsFieldSpecified;
			}
		}
		else
		{
			// Same last digit but a different id, so the field may be one inherited from
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
  	}
 	else  	{
  		return base.getFieldValue(fieldId, ref fieldValue);
  	}
  }
  
  /// <summary>
  /// Writes through the public property rather than the backing field, so the matching Specified
  /// flag is turned on as a side effect.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
  	int ruleMinor;
  	
  	
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 3) {

		if (fieldId == 10005223)
		{
			// The cast throws InvalidCastException if fieldValue is some other type; a null value
			// passes the cast and is stored.
			this.updateTagIds = (UpdateTagIds)fieldValue;
			return;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
 
  	}
 	else  	{
  		base.setFieldValue(fieldId, fieldValue);
  		return;
  	}
  }
  
  /// <summary>
  /// No map-valued fields are declared in this class, so every map entry is forwarded to the base
  /// class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  	
  }
  
  /// <summary>
  /// Returns null for every id, including ids ProcessingInfoBase may own, since this class declares
  /// no list of objects that needs a fresh element to fill.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	return null;
  	
  }
  
  /// <summary>
  /// With no map fields here, both the key and the value factories return null for any id.
  /// </summary>
  public override object getMapKeyInstance(int fieldId)
  {
  	
  	int ruleMinor = fieldId % 10;
  	return null;
  }
  
  public override object getMapValueInstance(int fieldId)
  {
  	
  	int ruleMinor = fieldId % 10;
  	return null;
  }
  
  
  /// <summary>
  /// Maps a property name to the same id used in ProtoMember. The lookup is exact and
  /// case-sensitive, and unknown names fall through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
  	switch (fieldName)
  	{
		case "updateTagIds":
			return 10005223;
		default:
			return base.getNameToFieldId(fieldName);
   	}
  }
  
  /// <summary>
  /// Builds a new Fdef on each call. Both boolean arguments are false for updateTagIds, since it is
  /// neither a list nor an enum.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
  	int ruleMinor;
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 3) {

		if (fieldId == 10005223)
		{
			return new Fdef("updateTagIds", PrimitiveType.Object, 10005223, false, false);
  		}
 
 		else  			return base.getFieldDef(fieldId);
  	}
 	else  	{
 		return base.getFieldDef(fieldId);
  	}
  }
  
  /// <summary>
  /// Starts from the inherited field list and appends this class's field, so base fields come
  /// first. The appended entry is identical to the one getFieldDef builds for 10005223.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
  	List<Fdef> mergedFields = base.getAllFields();
  	mergedFields.Add(	new Fdef("updateTagIds", PrimitiveType.Object, 10005223, false, false));
  	return mergedFields;
  }
  
  /// <summary>
  /// Rebuilds at run time the attributes declared on the updateTagIds property, one for each
  /// AttributeEnum kind asked for. It returns null for any kind the property does not carry.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  	int ruleMinor;
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 3) {

		if (fieldId == 10005223)
		{
			switch(attributeName) {
			case AttributeEnum.ELEMENT: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(10005223);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
 		else  			return base.getFieldAttribute(fieldId, attributeName);
  	}
 	else  	{
 		return base.getFieldAttribute(fieldId, attributeName);
  	}
  }
  
  /// <summary>
  /// Mirrors the attributes on the class declaration; the ProtoClass number equals the id in
  /// getClassDef.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
  	switch(attributeName) {
  	case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
  	case AttributeEnum.PROTOCLASS: return new ProtoClass(235637105);
	case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
	case AttributeEnum.XMLROOT: return new XmlRootAttribute {ElementName="DM2ContentIndexing_SearchAndUpdateFields", Namespace="", IsNullable=false};
  	default: return null; // all others don't matter; they will be the default
  	}
  }
  
		/// <summary>
		/// Public, so it can be read or written directly, which bypasses the setter. It starts
		/// false, so a freshly constructed message reports no fields set.
		/// </summary>
		public bool updateTagIdsFieldSpecified = false;

}
	/// <summary>
	/// Request that names content indexing servers, a search parameter string and the fields to
	/// update. All three of its field ids end in 8, so its generic accessors have a single digit
	/// branch.
	/// </summary>
	[ProtoContract]
[System.Serializable()]
[ProtoClass(245262566)]
[XmlRoot(ElementName="DM2ContentIndexing_SearchAndUpdateReq", Namespace="", IsNullable=false)]
public class SearchAndUpdateReq : ProcessingInfoBase {

			/// <summary>
			/// List of servers addressed by the request. getElementInstance supplies CIServer items
			/// for it, so a reader can build the list one element at a time.
			/// </summary>
			private List<CIServer> ciServersField;
  	[XmlElement("ciServers", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("DM2ContentIndexingMsg.CIServer")]
	[ProtoMember(5154378)]
	 public List<CIServer> ciServers {
		get {
			return this.ciServersField;
		}
		set {
			this.ciServersField = value;
			this.ciServersFieldSpecified = true;
		}
	}

  		public bool isciServersSet {
		get { return this.ciServersFieldSpecified; }
		set {}
	}
  			/// <summary>
  			/// Serialized as an XML attribute rather than an element, and read back as stored, with
  			/// null returned when unset.
  			/// </summary>
  			private string searchParamsField;
  	[XmlAttribute]
	[ProtoMember(93518)]
	 public string searchParams {
		get {
			return this.searchParamsField;
		}
		set {
			this.searchParamsField = value;
			this.searchParamsFieldSpecified = true;
		}
	}

  		public bool issearchParamsSet {
		get { return this.searchParamsFieldSpecified; }
		set {}
	}
  			/// <summary>
  			/// Nested update block. Its own fields are reached through the accessors of
  			/// SearchAndUpdateFields, and reads here substitute an empty instance for null.
  			/// </summary>
  			private SearchAndUpdateFields updateFieldsField;
  	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(2435298)]
	 public SearchAndUpdateFields updateFields {
		get {
			return this.updateFieldsField;
		}
		set {
			this.updateFieldsField = value;
			this.updateFieldsFieldSpecified = true;
		}
	}

  		public bool isupdateFieldsSet {
		get { return this.updateFieldsFieldSpecified; }
		set {}
	}
  public override Cdef getClassDef()
  {
  	return new Cdef("SearchAndUpdateReq","DM2ContentIndexingMsg",245262566);
  }
  
  /// <summary>
  /// Object and list fields get an empty placeholder when null and report false. The string field
  /// is passed back as stored, null included, with its flag as the result.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
  	int ruleMinor;
  	
  	
  	ruleMinor = fieldId % 10;
  	// 5154378, 2435298 and 93518 all end in 8, so any id with another last digit skips this
  	// class's fields entirely.
  	if (ruleMinor == 8) {

		if (fieldId == 5154378)
		{
			if (this.ciServers == null)
			{
				// The placeholder is a new list on each call, so items a caller adds to it are not
				// stored back into ciServers.
				fieldValue = new List<CIServer>();
				return false;
			}
			else
			{
				fieldValue = this.ciServers;
				return this.ciServersFieldSpecified;
			}
		}
		else if (fieldId == 2435298)
		{
			if (this.updateFields == null)
			{
				fieldValue = new SearchAndUpdateFields();
				return false;
			}
			else
			{
				fieldValue = this.updateFields;
				return this.updateFieldsFieldSpecified;
			}
		}
		else if (fieldId == 93518)
		{
			// Unlike the object fields, a null string is returned as null and the result is the
			// flag alone, so an assigned null reports true.
			fieldValue = this.searchParams;
			return this.searchParamsFieldSpecified;
		}
		else
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
  	}
 	else  	{
  		return base.getFieldValue(fieldId, ref fieldValue);
  	}
  }
  
  /// <summary>
  /// Each branch assigns through a property, so a successful set also marks that field as
  /// specified.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
  	int ruleMinor;
  	
  	
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 8) {

		if (fieldId == 5154378)
		{
			// Stores the caller's list reference itself, so later changes the caller makes to that
			// list show up in the message.
			this.ciServers = (List<CIServer>)fieldValue;
			return;
		}
		else if (fieldId == 2435298)
		{
			this.updateFields = (SearchAndUpdateFields)fieldValue;
			return;
		}
		else if (fieldId == 93518)
		{
			this.searchParams = (string)fieldValue;
			return;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
 
  	}
 	else  	{
  		base.setFieldValue(fieldId, fieldValue);
  		return;
  	}
  }
  
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  	
  }
  
  /// <summary>
  /// Supplies a blank element for a list field when a reader needs one to fill.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 8) {

		// Only ciServers holds objects; for id 5154378 a new CIServer is returned on every call.
		if (fieldId == 5154378)
		{
			return new CIServer();
		}
		 
  		// Any other id ending in 8, and every id with another last digit, yields null without
  		// asking the base class.
  		return null;
  	}
 	else  	{
  		return null;
  	}
  	
  }
  
  public override object getMapKeyInstance(int fieldId)
  {
  	
  	int ruleMinor = fieldId % 10;
  	return null;
  }
  
  public override object getMapValueInstance(int fieldId)
  {
  	
  	int ruleMinor = fieldId % 10;
  	return null;
  }
  
  
  /// <summary>
  /// Names match the property names exactly. For example, "updateFields" gives 2435298, whose last
  /// digit 8 then routes it in getFieldValue.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
  	switch (fieldName)
  	{
		case "ciServers":
			return 5154378;
		case "updateFields":
			return 2435298;
		case "searchParams":
			return 93518;
		default:
			return base.getNameToFieldId(fieldName);
   	}
  }
  
  /// <summary>
  /// The first boolean argument is true only for ciServers, the one list field of this class.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
  	int ruleMinor;
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 8) {

		if (fieldId == 5154378)
		{
			return new Fdef("ciServers", PrimitiveType.Object, 5154378, true, false);
  		}
 
		else if (fieldId == 2435298)
		{
			return new Fdef("updateFields", PrimitiveType.Object, 2435298, false, false);
  		}
 
		else if (fieldId == 93518)
		{
			return new Fdef("searchParams", PrimitiveType.String, 93518, false, false);
  		}
 
 		else  			return base.getFieldDef(fieldId);
  	}
 	else  	{
 		return base.getFieldDef(fieldId);
  	}
  }
  
  /// <summary>
  /// Appends in a different order from the property declarations. Callers that depend on position
  /// get the base fields, then searchParams, ciServers and updateFields.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
  	List<Fdef> mergedFields = base.getAllFields();
  	mergedFields.Add(	new Fdef("searchParams", PrimitiveType.String, 93518, false, false));
  	mergedFields.Add(	new Fdef("ciServers", PrimitiveType.Object, 5154378, true, false));
  	mergedFields.Add(	new Fdef("updateFields", PrimitiveType.Object, 2435298, false, false));
  	return mergedFields;
  }
  
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  	int ruleMinor;
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 8) {

		if (fieldId == 5154378)
		{
			switch(attributeName) {
			// The element name for the list is given explicitly, matching the property's
			// XmlElement. The LIST kind names the element type CIServer by its namespace-qualified
			// name.
			case AttributeEnum.ELEMENT: return new XmlElementAttribute("ciServers") {Form = XmlSchemaForm.Unqualified};
			case AttributeEnum.LIST: return new ListAttribute("DM2ContentIndexingMsg.CIServer");
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(5154378);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
		else if (fieldId == 2435298)
		{
			switch(attributeName) {
			case AttributeEnum.ELEMENT: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(2435298);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
		else if (fieldId == 93518)
		{
			switch(attributeName) {
			// searchParams is the only field of this class that answers ATTRIBUTE instead of
			// ELEMENT, matching its XmlAttribute declaration.
			case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(93518);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
 		else  			return base.getFieldAttribute(fieldId, attributeName);
  	}
 	else  	{
 		return base.getFieldAttribute(fieldId, attributeName);
  	}
  }
  
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
  	switch(attributeName) {
  	case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
  	case AttributeEnum.PROTOCLASS: return new ProtoClass(245262566);
	case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
	case AttributeEnum.XMLROOT: return new XmlRootAttribute {ElementName="DM2ContentIndexing_SearchAndUpdateReq", Namespace="", IsNullable=false};
  	default: return null; // all others don't matter; they will be the default
  	}
  }
  
		/// <summary>
		/// One flag per property, each set by its setter and read by getFieldValue and by the
		/// matching is...Set property.
		/// </summary>
		public bool ciServersFieldSpecified = false;

		public bool updateFieldsFieldSpecified = false;

		public bool searchParamsFieldSpecified = false;

}
	/// <summary>
	/// Response to a search-and-update request, with counts of matches and updates plus lists of
	/// summary lines and errors. Its field ids end in 1, 3 or 8, so its accessors branch three
	/// ways.
	/// </summary>
	[ProtoContract]
[System.Serializable()]
[ProtoClass(237941896)]
[XmlRoot(ElementName="DM2ContentIndexing_SearchAndUpdateResp", Namespace="", IsNullable=false)]
public class SearchAndUpdateResp : ProcessingInfoBase {

			private List<string> summaryField;
  	[XmlElement("summary", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(4630438)]
	 public List<string> summary {
		get {
			return this.summaryField;
		}
		set {
			this.summaryField = value;
			this.summaryFieldSpecified = true;
		}
	}

  		public bool issummarySet {
		get { return this.summaryFieldSpecified; }
		set {}
	}
  			/// <summary>
  			/// A long that defaults to 0. Because the flag is separate, a reported count of 0 can
  			/// be told apart from one never filled in.
  			/// </summary>
  			private long numUpdatedField;
  	[XmlAttribute]
	[ProtoMember(16050773)]
	 public long numUpdated {
		get {
			return this.numUpdatedField;
		}
		set {
			this.numUpdatedField = value;
			this.numUpdatedFieldSpecified = true;
		}
	}

  		public bool isnumUpdatedSet {
		get { return this.numUpdatedFieldSpecified; }
		set {}
	}
  			private long numFoundField;
  	[XmlAttribute]
	[ProtoMember(606108)]
	 public long numFound {
		get {
			return this.numFoundField;
		}
		set {
			this.numFoundField = value;
			this.numFoundFieldSpecified = true;
		}
	}

  		public bool isnumFoundSet {
		get { return this.numFoundFieldSpecified; }
		set {}
	}
  			private List<string> errorsField;
  	[XmlElement("errors", Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember(13987691)]
	 public List<string> errors {
		get {
			return this.errorsField;
		}
		set {
			this.errorsField = value;
			this.errorsFieldSpecified = true;
		}
	}

  		public bool iserrorsSet {
		get { return this.errorsFieldSpecified; }
		set {}
	}
  public override Cdef getClassDef()
  {
  	return new Cdef("SearchAndUpdateResp","DM2ContentIndexingMsg",237941896);
  }
  
  /// <summary>
  /// The digit branches work as follows: 13987691 ends in 1, 16050773 in 3, and both 4630438 and
  /// 606108 in 8. An id such as 606118 also ends in 8 but matches no field, so it goes to the base
  /// class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 1) {

		if (fieldId == 13987691)
		{
			if (this.errors == null)
			{
				fieldValue = new List<string>();
				return false;
			}
			else
			{
				fieldValue = this.errors;
				return this.errorsFieldSpecified;
			}
		}
		else
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
  	}
 	else if (ruleMinor == 3) {

		if (fieldId == 16050773)
		{
			// The long is boxed into fieldValue, so setFieldValue must receive a boxed long back.
			// The result is the flag, not whether the count is non-zero.
			fieldValue = this.numUpdated;
			return this.numUpdatedFieldSpecified;
		}
		else
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
  	}
 	else if (ruleMinor == 8) {

		if (fieldId == 4630438)
		{
			// As with errors, a null summary yields a new empty list and false.
			if (this.summary == null)
			{
				fieldValue = new List<string>();
				return false;
			}
			else
			{
				fieldValue = this.summary;
				return this.summaryFieldSpecified;
			}
		}
		else if (fieldId == 606108)
		{
			fieldValue = this.numFound;
			return this.numFoundFieldSpecified;
		}
		else
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
  	}
 	else  	{
  		return base.getFieldValue(fieldId, ref fieldValue);
  	}
  }
  
  /// <summary>
  /// Casts must match the field types exactly. For the long fields, unboxing accepts only a boxed
  /// long: a boxed int throws InvalidCastException, and null throws NullReferenceException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 1) {

		if (fieldId == 13987691)
		{
			this.errors = (List<string>)fieldValue;
			return;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
 
  	}
 	else if (ruleMinor == 3) {

		if (fieldId == 16050773)
		{
			this.numUpdated = (long)fieldValue;
			return;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
 
  	}
 	else if (ruleMinor == 8) {

		if (fieldId == 4630438)
		{
			this.summary = (List<string>)fieldValue;
			return;
		}
		else if (fieldId == 606108)
		{
			this.numFound = (long)fieldValue;
			return;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
 
  	}
 	else  	{
  		base.setFieldValue(fieldId, fieldValue);
  		return;
  	}
  }
  
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  	
  }
  
  /// <summary>
  /// Both list fields hold strings, so no element factory is needed and null is returned for every
  /// id.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  		return null;
  	
  }
  
  public override object getMapKeyInstance(int fieldId)
  {
  	
  	int ruleMinor = fieldId % 10;
  	return null;
  }
  
  public override object getMapValueInstance(int fieldId)
  {
  	
  	int ruleMinor = fieldId % 10;
  	return null;
  }
  
  
  public override int getNameToFieldId(string fieldName)
  {
  	switch (fieldName)
  	{
		case "summary":
			return 4630438;
		case "numUpdated":
			return 16050773;
		case "numFound":
			return 606108;
		case "errors":
			return 13987691;
		default:
			return base.getNameToFieldId(fieldName);
   	}
  }
  
  /// <summary>
  /// The list fields errors and summary carry PrimitiveType.String with the first boolean argument
  /// true, describing each item as a string. The two counts are described as PrimitiveType.Int.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
  	int ruleMinor;
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 1) {

		if (fieldId == 13987691)
		{
			return new Fdef("errors", PrimitiveType.String, 13987691, true, false);
  		}
 
 		else  			return base.getFieldDef(fieldId);
  	}
 	else if (ruleMinor == 3) {

		if (fieldId == 16050773)
		{
			return new Fdef("numUpdated", PrimitiveType.Int, 16050773, false, false);
  		}
 
 		else  			return base.getFieldDef(fieldId);
  	}
 	else if (ruleMinor == 8) {

		if (fieldId == 4630438)
		{
			return new Fdef("summary", PrimitiveType.String, 4630438, true, false);
  		}
 
		else if (fieldId == 606108)
		{
			return new Fdef("numFound", PrimitiveType.Int, 606108, false, false);
  		}
 
 		else  			return base.getFieldDef(fieldId);
  	}
 	else  	{
 		return base.getFieldDef(fieldId);
  	}
  }
  
  /// <summary>
  /// Adds the counts first and the lists after them, with the base fields ahead of all four.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
  	List<Fdef> mergedFields = base.getAllFields();
  	mergedFields.Add(	new Fdef("numUpdated", PrimitiveType.Int, 16050773, false, false));
  	mergedFields.Add(	new Fdef("numFound", PrimitiveType.Int, 606108, false, false));
  	mergedFields.Add(	new Fdef("summary", PrimitiveType.String, 4630438, true, false));
  	mergedFields.Add(	new Fdef("errors", PrimitiveType.String, 13987691, true, false));
  	return mergedFields;
  }
  
  /// <summary>
  /// Lists answer ELEMENT and LIST with element type String, while the counts answer ATTRIBUTE.
  /// Every field also answers PROTOMEMBER with its own id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  	int ruleMinor;
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 1) {

		if (fieldId == 13987691)
		{
			switch(attributeName) {
			case AttributeEnum.ELEMENT: return new XmlElementAttribute("errors") {Form = XmlSchemaForm.Unqualified};
			case AttributeEnum.LIST: return new ListAttribute("String");
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(13987691);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
 		else  			return base.getFieldAttribute(fieldId, attributeName);
  	}
 	else if (ruleMinor == 3) {

		if (fieldId == 16050773)
		{
			switch(attributeName) {
			case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(16050773);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
 		else  			return base.getFieldAttribute(fieldId, attributeName);
  	}
 	else if (ruleMinor == 8) {

		if (fieldId == 4630438)
		{
			switch(attributeName) {
			case AttributeEnum.ELEMENT: return new XmlElementAttribute("summary") {Form = XmlSchemaForm.Unqualified};
			case AttributeEnum.LIST: return new ListAttribute("String");
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(4630438);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
		else if (fieldId == 606108)
		{
			switch(attributeName) {
			case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(606108);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
 		else  			return base.getFieldAttribute(fieldId, attributeName);
  	}
 	else  	{
 		return base.getFieldAttribute(fieldId, attributeName);
  	}
  }
  
  /// <summary>
  /// Same class attributes as the declaration above, with ProtoClass 237941896 matching
  /// getClassDef.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
  	switch(attributeName) {
  	case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
  	case AttributeEnum.PROTOCLASS: return new ProtoClass(237941896);
	case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
	case AttributeEnum.XMLROOT: return new XmlRootAttribute {ElementName="DM2ContentIndexing_SearchAndUpdateResp", Namespace="", IsNullable=false};
  	default: return null; // all others don't matter; they will be the default
  	}
  }
  
		public bool summaryFieldSpecified = false;

		public bool numUpdatedFieldSpecified = false;

		public bool numFoundFieldSpecified = false;

		public bool errorsFieldSpecified = false;

}
	/// <summary>
	/// Request for an asynchronous task that names its type and id and may carry a
	/// SearchAndUpdateReq. Its field ids end in 0, 8 and 9, one per branch.
	/// </summary>
	[ProtoContract]
[System.Serializable()]
[ProtoClass(245483229)]
[XmlRoot(ElementName="DM2ContentIndexing_AsyncTaskReq", Namespace="", IsNullable=false)]
public class AsyncTaskReq : ProcessingInfoBase {

			/// <summary>
			/// Enum value. An unassigned message holds the enum's default, so only
			/// taskTypeFieldSpecified shows whether a type was chosen.
			/// </summary>
			private AsyncTaskType taskTypeField;
  	[XmlAttribute]
	[ProtoMember(9301599)]
	 public AsyncTaskType taskType {
		get {
			return this.taskTypeField;
		}
		set {
			this.taskTypeField = value;
			this.taskTypeFieldSpecified = true;
		}
	}

  		public bool istaskTypeSet {
		get { return this.taskTypeFieldSpecified; }
		set {}
	}
  			private string taskIdField;
  	[XmlAttribute]
	[ProtoMember(8319360)]
	 public string taskId {
		get {
			return this.taskIdField;
		}
		set {
			this.taskIdField = value;
			this.taskIdFieldSpecified = true;
		}
	}

  		public bool istaskIdSet {
		get { return this.taskIdFieldSpecified; }
		set {}
	}
  			/// <summary>
  			/// Nested request whose own fields are reached through the accessors of
  			/// SearchAndUpdateReq, not through ids of this class.
  			/// </summary>
  			private SearchAndUpdateReq searchAndUpdateReqField;
  	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(14331078)]
	 public SearchAndUpdateReq searchAndUpdateReq {
		get {
			return this.searchAndUpdateReqField;
		}
		set {
			this.searchAndUpdateReqField = value;
			this.searchAndUpdateReqFieldSpecified = true;
		}
	}

  		public bool issearchAndUpdateReqSet {
		get { return this.searchAndUpdateReqFieldSpecified; }
		set {}
	}
  public override Cdef getClassDef()
  {
  	return new Cdef("AsyncTaskReq","DM2ContentIndexingMsg",245483229);
  }
  
  /// <summary>
  /// 8319360 % 10 is 0, 14331078 % 10 is 8, and 9301599 % 10 is 9. Each branch checks one id and
  /// passes all others to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 0) {

		if (fieldId == 8319360)
		{
			fieldValue = this.taskId;
			return this.taskIdFieldSpecified;
		}
		else
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
  	}
 	else if (ruleMinor == 8) {

		if (fieldId == 14331078)
		{
			if (this.searchAndUpdateReq == null)
			{
				fieldValue = new SearchAndUpdateReq();
				return false;
			}
			else
			{
				fieldValue = this.searchAndUpdateReq;
				return this.searchAndUpdateReqFieldSpecified;
			}
		}
		else
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
  	}
 	else if (ruleMinor == 9) {

		if (fieldId == 9301599)
		{
			// The enum is boxed as AsyncTaskType, which is the type setFieldValue unboxes when the
			// value is written back.
			fieldValue = this.taskType;
			return this.taskTypeFieldSpecified;
		}
		else
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
 
  	}
 	else  	{
  		return base.getFieldValue(fieldId, ref fieldValue);
  	}
  }
  
  /// <summary>
  /// Writes go through the properties, so each successful branch turns on the matching flag.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 0) {

		if (fieldId == 8319360)
		{
			this.taskId = (string)fieldValue;
			return;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
 
  	}
 	else if (ruleMinor == 8) {

		if (fieldId == 14331078)
		{
			this.searchAndUpdateReq = (SearchAndUpdateReq)fieldValue;
			return;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
 
  	}
 	else if (ruleMinor == 9) {

		if (fieldId == 9301599)
		{
			// Unboxing to AsyncTaskType accepts a boxed AsyncTaskType or a boxed value of its
			// underlying type; anything else throws InvalidCastException.
			this.taskType = (AsyncTaskType)fieldValue;
			return;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
 
  	}
 	else  	{
  		base.setFieldValue(fieldId, fieldValue);
  		return;
  	}
  }
  
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  	
  }
  
  /// <summary>
  /// No list fields are declared in this class, so null is returned for every id.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  		return null;
  	
  }
  
  public override object getMapKeyInstance(int fieldId)
  {
  	
  	int ruleMinor = fieldId % 10;
  	return null;
  }
  
  public override object getMapValueInstance(int fieldId)
  {
  	
  	int ruleMinor = fieldId % 10;
  	return null;
  }
  
  
  public override int getNameToFieldId(string fieldName)
  {
  	switch (fieldName)
  	{
		case "taskType":
			return 9301599;
		case "searchAndUpdateReq":
			return 14331078;
		case "taskId":
			return 8319360;
		default:
			return base.getNameToFieldId(fieldName);
   	}
  }
  
  public override Fdef getFieldDef(int fieldId)
  {
  	int ruleMinor;
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 0) {

		if (fieldId == 8319360)
		{
			return new Fdef("taskId", PrimitiveType.String, 8319360, false, false);
  		}
 
 		else  			return base.getFieldDef(fieldId);
  	}
 	else if (ruleMinor == 8) {

		if (fieldId == 14331078)
		{
			return new Fdef("searchAndUpdateReq", PrimitiveType.Object, 14331078, false, false);
  		}
 
 		else  			return base.getFieldDef(fieldId);
  	}
 	else if (ruleMinor == 9) {

		if (fieldId == 9301599)
		{
			// taskType is the only field in this file whose second boolean argument is true,
			// alongside PrimitiveType.Enum.
			return new Fdef("taskType", PrimitiveType.Enum, 9301599, false, true);
  		}
 
 		else  			return base.getFieldDef(fieldId);
  	}
 	else  	{
 		return base.getFieldDef(fieldId);
  	}
  }
  
  /// <summary>
  /// Appends taskType, taskId and searchAndUpdateReq after the inherited fields. Each entry is
  /// identical to what getFieldDef returns for its id.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
  	List<Fdef> mergedFields = base.getAllFields();
  	mergedFields.Add(	new Fdef("taskType", PrimitiveType.Enum, 9301599, false, true));
  	mergedFields.Add(	new Fdef("taskId", PrimitiveType.String, 8319360, false, false));
  	mergedFields.Add(	new Fdef("searchAndUpdateReq", PrimitiveType.Object, 14331078, false, false));
  	return mergedFields;
  }
  
  /// <summary>
  /// taskId and taskType are XML attributes, and searchAndUpdateReq is an unqualified element. Each
  /// also answers PROTOMEMBER with its own id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
  	int ruleMinor;
  	
  	ruleMinor = fieldId % 10;
  	if (ruleMinor == 0) {

		if (fieldId == 8319360)
		{
			switch(attributeName) {
			case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(8319360);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
 		else  			return base.getFieldAttribute(fieldId, attributeName);
  	}
 	else if (ruleMinor == 8) {

		if (fieldId == 14331078)
		{
			switch(attributeName) {
			case AttributeEnum.ELEMENT: return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(14331078);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
 		else  			return base.getFieldAttribute(fieldId, attributeName);
  	}
 	else if (ruleMinor == 9) {

		if (fieldId == 9301599)
		{
			switch(attributeName) {
			case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
			case AttributeEnum.PROTOMEMBER: return new ProtoMember(9301599);
			default: return null; // all others don't matter; they will be the default
			}
  		}
 
 		else  			return base.getFieldAttribute(fieldId, attributeName);
  	}
 	else  	{
 		return base.getFieldAttribute(fieldId, attributeName);
  	}
  }
  
  /// <summary>
  /// ProtoClass 245483229 matches both the id in getClassDef and the ProtoClass attribute on the
  /// class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
  	switch(attributeName) {
  	case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
  	case AttributeEnum.PROTOCLASS: return new ProtoClass(245483229);
	case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
	case AttributeEnum.XMLROOT: return new XmlRootAttribute {ElementName="DM2ContentIndexing_AsyncTaskReq", Namespace="", IsNullable=false};
  	default: return null; // all others don't matter; they will be the default
  	}
  }
  
		/// <summary>
		/// All three flags start false and are turned on only by the property setters or by direct
		/// assignment.
		/// </summary>
		public bool taskTypeFieldSpecified = false;

		public bool taskIdFieldSpecified = false;

		public bool searchAndUpdateReqFieldSpecified = false;

}

}
