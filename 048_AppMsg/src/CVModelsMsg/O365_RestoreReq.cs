/*
 * Defines three message classes for a SharePoint restore request, its optional custom-category
 * filter, and a set of Teams restore options. Each class keeps a backing field plus a "specified"
 * flag for every property, and the property setter raises that flag. A generic layer reads and
 * writes fields by integer id through getFieldValue and setFieldValue. It switches first on the
 * id's last decimal digit and then on the exact id, and hands unknown ids to ProcessingInfoBase.
 * Office365SharepointRestoreReq nests an Office365SharepointCategoryRestoreEntity in its category
 * field. The field names and ids must match across the attributes and every switch, and each
 * metadata method rebuilds those attributes at runtime.
 */
using Office365SharepointCustomCategoryCondition = DraveMex.Office365SharepointCustomCategoryCondition;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg{
/// <summary>
/// Optional category filter carried inside the SharePoint restore request: an identifier string
/// plus a list of condition objects, each with a presence flag.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2026543724)]
[XmlRoot("CVModels_Office365SharepointCategoryRestoreEntity", Namespace="",IsNullable=false)]
public class Office365SharepointCategoryRestoreEntity:ProcessingInfoBase { 
	private string GUIDField;
	/// <summary>
	/// Becomes true the first time the GUID setter runs, even when the value assigned is null.
	/// Nothing in these classes sets it back to false.
	/// </summary>
	private bool GUIDFieldSpecified;
	private List<Office365SharepointCustomCategoryCondition> conditionsField;
	/// <summary>
	/// Set by the conditions setter, so assigning an empty list or null still marks the field as
	/// present.
	/// </summary>
	private bool conditionsFieldSpecified;
	[Text(text="Custom category GUID(Optional)")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39983667)]
	[ProtoMember(2199177)]
	public string GUID {get {return GUIDField;} set { GUIDField = value; GUIDFieldSpecified = true; } }
	/// <summary>
	/// The getter reports whether GUID was ever assigned, which lets callers tell an unset GUID
	/// from one explicitly set to null.
	/// </summary>
	public bool isGUIDSet {get{return GUIDFieldSpecified;} set{ value = GUIDFieldSpecified;}}

	[Text(text="Conditions for custom category.")]
	[XmlElement("conditions",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CVModelsMsg.Office365SharepointCustomCategoryCondition")]
	[LocaleMsg(messageId=39983668)]
	[ProtoMember(8664760)]
	public List<Office365SharepointCustomCategoryCondition> conditions {get {return conditionsField;} set { conditionsField = value; conditionsFieldSpecified = true; } }
	public bool isconditionsSet {get{return conditionsFieldSpecified;} set{ value = conditionsFieldSpecified;}}



/// <summary>
/// The numeric id passed to Cdef is the same one declared in ProtoClass on this class and returned
/// by getClassAttribute; changing one without the others breaks the match.
/// </summary>
public override Cdef getClassDef() {return new Cdef("Office365SharepointCategoryRestoreEntity","CVModelsMsg",2026543724);}

/// <summary>
/// Writes the field's current value into fieldValue and returns whether it was explicitly set. Ids
/// it does not own are passed to the base class, so inherited fields resolve through the same call.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue) {
// Buckets by last digit before the exact match: 8664760 % 10 is 0, so conditions is found under
// case 0, and 2199177 % 10 is 7, so GUID is found under case 7. A new field must go under the case
// for its last digit.
switch (fieldId%10) {
case 0://FieldIds ending with '0'
	switch(fieldId) {
		case 8664760://conditions
			// A null list is never handed out: callers get a fresh empty list and false. This
			// holds even when the flag is true because null was assigned.
			if(conditions == null) {
				fieldValue =  new List<Office365SharepointCustomCategoryCondition>();
				return false;
			}
			fieldValue = conditions;
			// A list that is present but empty still returns true here, since only the flag
			// decides the result.
			return conditionsFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
case 7://FieldIds ending with '7'
	switch(fieldId) {
		case 2199177://GUID
			// GUID may be null while the result is true, if null was assigned through the setter.
			fieldValue = GUID;
			return GUIDFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
default:
	return base.getFieldValue(fieldId,ref fieldValue);
}}

/// <summary>
/// Assigns through the public properties, so every write by id also raises that field's specified
/// flag. A value of the wrong type throws InvalidCastException at the cast.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue) {
switch (fieldId%10) {
case 0://FieldIds ending with '0'
	switch(fieldId) {
		case 8664760://conditions
			// The whole list is replaced by the reference passed in, not merged; null is accepted
			// and still marks conditions as present.
			conditions = (List<Office365SharepointCustomCategoryCondition>)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
case 7://FieldIds ending with '7'
	switch(fieldId) {
		case 2199177://GUID
			GUID = (string)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
default:
	 base.setFieldValue(fieldId,fieldValue);
	break;
}}
/// <summary>
/// This class declares no map-valued fields, so every id is passed straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
default:
	 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	break;
}}
/// <summary>
/// Supplies a blank element for a list field so a reader can fill it before adding it. The id
/// 8664760 yields a new condition object.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId%10) {
	case 0:
		switch(fieldId) {
			case 8664760://conditions
				return new Office365SharepointCustomCategoryCondition();
			default:
				// Unlike the value and definition lookups, an unknown id here returns null and
				// does not consult the base class.
				return null;
		}
	default:
		return null;
	}
}
/// <summary>
/// No map fields exist in this class, so the key factory returns null for every id and does not
/// defer to the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch (fieldId%10) {
default:
	return null;
}}
/// <summary>
/// Same as the key factory: null for every id, with no fallback to the base class.
/// </summary>
public override object getMapValueInstance(int fieldId) {
switch (fieldId%10) {
default:
	return null;
}}
/// <summary>
/// Inverse of the ids used in the switches above: "GUID" gives 2199177 and "conditions" gives
/// 8664760. Names are matched case-sensitively, and any other name goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "GUID":
			return 2199177;
		case "conditions":
			return 8664760;
		default:
			return base.getNameToFieldId(fieldName);
	 }
}
/// <summary>
/// Builds a fresh field descriptor on each call. Its name, type and id must agree with getAllFields
/// and getNameToFieldId.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
	case 0:
		switch(fieldId) {
			case 8664760://conditions
				// The fourth argument is true only for list-typed fields (conditions here, sites
				// in the request class) and false for scalars and the nested category object.
				return new Fdef("conditions",PrimitiveType.CLASS,8664760,true, false);
			default:
				return base.getFieldDef(fieldId);
		}
	case 7:
		switch(fieldId) {
			case 2199177:
				return new Fdef("GUID",PrimitiveType.STRING,2199177,false, false);
			default:
				return base.getFieldDef(fieldId);
		}
	default:
		return base.getFieldDef(fieldId);
	}
}
/// <summary>
/// Starts from the base class's descriptors and appends this class's own, in declaration order, so
/// inherited fields come first.
/// </summary>
public override List<Fdef> getAllFields(){
	List<Fdef> rv = base.getAllFields();
	rv.Add(new Fdef("GUID",PrimitiveType.STRING,2199177,false, false));
	rv.Add(new Fdef("conditions",PrimitiveType.CLASS,8664760,true, false));
	return rv;
}
/// <summary>
/// Rebuilds at runtime the attributes declared on each property, selected by field id and attribute
/// kind, using the same last-digit bucketing as the other lookups.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	switch (fieldId%10) {
	case 0:
		switch(fieldId) {
			case 8664760://conditions
				switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute{
							text = "Conditions for custom category."
						};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("conditions"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.Office365SharepointCustomCategoryCondition");
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{
							messageId = 39983668
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8664760);
					default:
						// Attribute kinds not declared on conditions, such as
						// XmlAttributeAttribute, return null rather than falling through to the
						// base class.
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	case 7:
		switch(fieldId) {
			case 2199177:
				switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute{
							text = "Custom category GUID(Optional)"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{
							messageId = 39983667
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2199177);
					// GUID is serialized as an XML attribute, not an element, which is why
					// XmlAttributeAttribute is answered here and XmlElementAttribute is not.
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	default:
		return base.getFieldAttribute(fieldId,attributeName);
	}
}
/// <summary>
/// Mirrors the four attributes on the class declaration, including the XML root name. Any other
/// attribute kind gives null and does not consult the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2026543724);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("CVModels_Office365SharepointCategoryRestoreEntity"){
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
	}
}
}
/// <summary>
/// SharePoint restore request: four scalar options, two free-form strings, a list of site entities
/// and an optional nested category filter, each tracked by its own presence flag.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2018613783)]
[XmlRoot("CVModels_Office365SharepointRestoreReq", Namespace="",IsNullable=false)]
public class Office365SharepointRestoreReq:ProcessingInfoBase { 
	/// <summary>
	/// A bool cannot be null, so the paired flag is the only way to tell an explicit false from an
	/// option that was never set.
	/// </summary>
	private bool deletedItemsField;
	private bool deletedItemsFieldSpecified;
	private bool skipLookupMetadataField;
	private bool skipLookupMetadataFieldSpecified;
	private string ifDocumentExistsField;
	private bool ifDocumentExistsFieldSpecified;
	private bool latestVersionField;
	private bool latestVersionFieldSpecified;
	private string additionalRestoreOptionField;
	private bool additionalRestoreOptionFieldSpecified;
	/// <summary>
	/// Sites to restore, serialized as repeated "sites" elements. Its element type,
	/// Office365SiteBkpRestoreEntity, is also what getElementInstance builds for id 8784396.
	/// </summary>
	private List<Office365SiteBkpRestoreEntity> sitesField;
	private bool sitesFieldSpecified;
	/// <summary>
	/// Holds an Office365SharepointCategoryRestoreEntity, so a request can carry GUID and
	/// conditions values nested one level down.
	/// </summary>
	private Office365SharepointCategoryRestoreEntity categoryField;
	private bool categoryFieldSpecified;
	[Text(text="Include deleted items on Restore")]
	[XmlAttribute()]
	[ProtoMember(5762855)]
	public bool deletedItems {get {return deletedItemsField;} set { deletedItemsField = value; deletedItemsFieldSpecified = true; } }
	public bool isdeletedItemsSet {get{return deletedItemsFieldSpecified;} set{ value = deletedItemsFieldSpecified;}}

	[Text(text="Skip lookup metadata on sharepoint restore")]
	[XmlAttribute()]
	[ProtoMember(2692648)]
	public bool skipLookupMetadata {get {return skipLookupMetadataField;} set { skipLookupMetadataField = value; skipLookupMetadataFieldSpecified = true; } }
	public bool isskipLookupMetadataSet {get{return skipLookupMetadataFieldSpecified;} set{ value = skipLookupMetadataFieldSpecified;}}

	[XmlAttribute()]
	[ProtoMember(1463252)]
	public string ifDocumentExists {get {return ifDocumentExistsField;} set { ifDocumentExistsField = value; ifDocumentExistsFieldSpecified = true; } }
	public bool isifDocumentExistsSet {get{return ifDocumentExistsFieldSpecified;} set{ value = ifDocumentExistsFieldSpecified;}}

	[Text(text="Restore latest version only")]
	[XmlAttribute()]
	[ProtoMember(2420561)]
	public bool latestVersion {get {return latestVersionField;} set { latestVersionField = value; latestVersionFieldSpecified = true; } }
	public bool islatestVersionSet {get{return latestVersionFieldSpecified;} set{ value = latestVersionFieldSpecified;}}

	[XmlAttribute()]
	[ProtoMember(4494268)]
	public string additionalRestoreOption {get {return additionalRestoreOptionField;} set { additionalRestoreOptionField = value; additionalRestoreOptionFieldSpecified = true; } }
	public bool isadditionalRestoreOptionSet {get{return additionalRestoreOptionFieldSpecified;} set{ value = additionalRestoreOptionFieldSpecified;}}

	[XmlElement("sites",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CVModelsMsg.Office365SiteBkpRestoreEntity")]
	[ProtoMember(8784396)]
	public List<Office365SiteBkpRestoreEntity> sites {get {return sitesField;} set { sitesField = value; sitesFieldSpecified = true; } }
	public bool issitesSet {get{return sitesFieldSpecified;} set{ value = sitesFieldSpecified;}}

	[XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(179454)]
	public Office365SharepointCategoryRestoreEntity category {get {return categoryField;} set { categoryField = value; categoryFieldSpecified = true; } }
	public bool iscategorySet {get{return categoryFieldSpecified;} set{ value = categoryFieldSpecified;}}



public override Cdef getClassDef() {return new Cdef("Office365SharepointRestoreReq","CVModelsMsg",2018613783);}

/// <summary>
/// Same contract as the category class: it fills fieldValue and returns the specified flag. Seven
/// ids spread over last digits 1, 2, 4, 5, 6 and 8, and every other id goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue) {
switch (fieldId%10) {
case 1://FieldIds ending with '1'
	switch(fieldId) {
		case 2420561://latestVersion
			fieldValue = latestVersion;
			return latestVersionFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
case 2://FieldIds ending with '2'
	switch(fieldId) {
		case 1463252://ifDocumentExists
			fieldValue = ifDocumentExists;
			return ifDocumentExistsFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
case 4://FieldIds ending with '4'
	switch(fieldId) {
		case 179454://category
			// A missing category is reported as a new empty entity with false, so callers can read
			// its fields without a null check.
			if(category == null) {
				fieldValue =  new Office365SharepointCategoryRestoreEntity();
				return false;
			}
			fieldValue = category;
			return categoryFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
case 5://FieldIds ending with '5'
	switch(fieldId) {
		case 5762855://deletedItems
			// When deletedItems was never set, this yields false with a false result; an explicit
			// false yields false with a true result.
			fieldValue = deletedItems;
			return deletedItemsFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
case 6://FieldIds ending with '6'
	switch(fieldId) {
		case 8784396://sites
			if(sites == null) {
				// As with conditions, a null sites list becomes a new empty list and the result is
				// false.
				fieldValue =  new List<Office365SiteBkpRestoreEntity>();
				return false;
			}
			fieldValue = sites;
			return sitesFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
case 8://FieldIds ending with '8'
	switch(fieldId) {
		case 2692648://skipLookupMetadata
			fieldValue = skipLookupMetadata;
			return skipLookupMetadataFieldSpecified;
		
		// Two fields share last digit 8: 2692648 % 10 and 4494268 % 10 are both 8, so this bucket
		// holds both skipLookupMetadata and additionalRestoreOption.
		case 4494268://additionalRestoreOption
			fieldValue = additionalRestoreOption;
			return additionalRestoreOptionFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
default:
	return base.getFieldValue(fieldId,ref fieldValue);
}}

/// <summary>
/// Each case writes through the matching property, raising that field's flag. Ids this class does
/// not own go to the base class.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue) {
switch (fieldId%10) {
case 1://FieldIds ending with '1'
	switch(fieldId) {
		case 2420561://latestVersion
			// Unboxing with (bool) throws NullReferenceException if fieldValue is null and
			// InvalidCastException if it is a boxed non-bool. The string casts on the other fields
			// accept null.
			latestVersion = (bool)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
case 2://FieldIds ending with '2'
	switch(fieldId) {
		case 1463252://ifDocumentExists
			ifDocumentExists = (string)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
case 4://FieldIds ending with '4'
	switch(fieldId) {
		case 179454://category
			// The nested entity is stored by reference, so later changes made through the caller's
			// object show up in this request.
			category = (Office365SharepointCategoryRestoreEntity)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
case 5://FieldIds ending with '5'
	switch(fieldId) {
		case 5762855://deletedItems
			deletedItems = (bool)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
case 6://FieldIds ending with '6'
	switch(fieldId) {
		case 8784396://sites
			sites = (List<Office365SiteBkpRestoreEntity>)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
case 8://FieldIds ending with '8'
	switch(fieldId) {
		case 2692648://skipLookupMetadata
			skipLookupMetadata = (bool)fieldValue;
			break;
		case 4494268://additionalRestoreOption
			additionalRestoreOption = (string)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
default:
	 base.setFieldValue(fieldId,fieldValue);
	break;
}}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
default:
	 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	break;
}}
/// <summary>
/// Only sites (8784396, last digit 6) is a list here, so only that id yields a new element. Every
/// other id yields null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId%10) {
	case 6:
		switch(fieldId) {
			case 8784396://sites
				return new Office365SiteBkpRestoreEntity();
			default:
				return null;
		}
	default:
		return null;
	}
}
public override object getMapKeyInstance(int fieldId) {
switch (fieldId%10) {
default:
	return null;
}}
public override object getMapValueInstance(int fieldId) {
switch (fieldId%10) {
default:
	return null;
}}
/// <summary>
/// Maps each of the seven property names to the id used in the switches and in ProtoMember. The
/// names must match exactly; any other name goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "deletedItems":
			return 5762855;
		case "skipLookupMetadata":
			return 2692648;
		case "ifDocumentExists":
			return 1463252;
		case "latestVersion":
			return 2420561;
		case "additionalRestoreOption":
			return 4494268;
		case "sites":
			return 8784396;
		case "category":
			return 179454;
		default:
			return base.getNameToFieldId(fieldName);
	 }
}
/// <summary>
/// Descriptor lookup by id. Types here are BOOLEAN for the three flags, STRING for the two
/// free-form options and CLASS for sites and category.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
	case 1:
		switch(fieldId) {
			case 2420561:
				return new Fdef("latestVersion",PrimitiveType.BOOLEAN,2420561,false, false);
			default:
				return base.getFieldDef(fieldId);
		}
	case 2:
		switch(fieldId) {
			case 1463252:
				return new Fdef("ifDocumentExists",PrimitiveType.STRING,1463252,false, false);
			default:
				return base.getFieldDef(fieldId);
		}
	case 4:
		switch(fieldId) {
			case 179454://category
				// category is CLASS but not a list, so the fourth argument is false, unlike sites
				// just below it.
				return new Fdef("category",PrimitiveType.CLASS,179454,false, false);
			default:
				return base.getFieldDef(fieldId);
		}
	case 5:
		switch(fieldId) {
			case 5762855:
				return new Fdef("deletedItems",PrimitiveType.BOOLEAN,5762855,false, false);
			default:
				return base.getFieldDef(fieldId);
		}
	case 6:
		switch(fieldId) {
			case 8784396://sites
				return new Fdef("sites",PrimitiveType.CLASS,8784396,true, false);
			default:
				return base.getFieldDef(fieldId);
		}
	case 8:
		switch(fieldId) {
			case 2692648:
				return new Fdef("skipLookupMetadata",PrimitiveType.BOOLEAN,2692648,false, false);
			case 4494268:
				return new Fdef("additionalRestoreOption",PrimitiveType.STRING,4494268,false, false);
			default:
				return base.getFieldDef(fieldId);
		}
	default:
		return base.getFieldDef(fieldId);
	}
}
/// <summary>
/// Appends this class's seven descriptors after the base class's, in property declaration order
/// rather than id or digit order.
/// </summary>
public override List<Fdef> getAllFields(){
	List<Fdef> rv = base.getAllFields();
	rv.Add(new Fdef("deletedItems",PrimitiveType.BOOLEAN,5762855,false, false));
	rv.Add(new Fdef("skipLookupMetadata",PrimitiveType.BOOLEAN,2692648,false, false));
	rv.Add(new Fdef("ifDocumentExists",PrimitiveType.STRING,1463252,false, false));
	rv.Add(new Fdef("latestVersion",PrimitiveType.BOOLEAN,2420561,false, false));
	rv.Add(new Fdef("additionalRestoreOption",PrimitiveType.STRING,4494268,false, false));
	rv.Add(new Fdef("sites",PrimitiveType.CLASS,8784396,true, false));
	rv.Add(new Fdef("category",PrimitiveType.CLASS,179454,false, false));
	return rv;
}
/// <summary>
/// Returns only the attribute kinds each property declares. A kind it lacks gives null; for
/// example, asking ifDocumentExists for Text gives null because that property declares no
/// description.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	switch (fieldId%10) {
	case 1:
		switch(fieldId) {
			case 2420561:
				switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute{
							text = "Restore latest version only"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2420561);
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	case 2:
		switch(fieldId) {
			case 1463252:
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1463252);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	case 4:
		switch(fieldId) {
			case 179454://category
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(179454);
					case AttributeEnum.XmlElementAttribute:
						// No element name is given, matching the property's declaration; the XML
						// serializer then uses the member name "category" as the element name.
						return new XmlElementAttribute{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	case 5:
		switch(fieldId) {
			case 5762855:
				switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute{
							text = "Include deleted items on Restore"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5762855);
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	case 6:
		switch(fieldId) {
			case 8784396://sites
				switch (attributeName) {
					case AttributeEnum.List:
						// The type name passed to ListAttribute matches the element type that
						// getElementInstance builds for this id.
						return new ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8784396);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("sites"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	case 8:
		switch(fieldId) {
			case 2692648:
				switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute{
							text = "Skip lookup metadata on sharepoint restore"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2692648);
					default:
						return null;
				}
			case 4494268:
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4494268);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	default:
		return base.getFieldAttribute(fieldId,attributeName);
	}
}
/// <summary>
/// Mirrors this class's own ProtoClass id and XML root name, which differ from those of the
/// category class above.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2018613783);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("CVModels_Office365SharepointRestoreReq"){
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
	}
}
}
/// <summary>
/// Teams restore options with one boolean and one free-form string, using the same flag-per-field
/// pattern and id dispatch as the SharePoint classes.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2022629349)]
[XmlRoot("CVModels_Office365TeamsRestoreCommonOptions", Namespace="",IsNullable=false)]
public class Office365TeamsRestoreCommonOptions:ProcessingInfoBase { 
	/// <summary>
	/// Uses the same name and ProtoMember id (5762855) as deletedItems in the SharePoint request,
	/// but each class resolves it through its own switches.
	/// </summary>
	private bool deletedItemsField;
	private bool deletedItemsFieldSpecified;
	private string ifFileExistsField;
	private bool ifFileExistsFieldSpecified;
	[Text(text="Include deleted items on Restore")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39983669)]
	[ProtoMember(5762855)]
	public bool deletedItems {get {return deletedItemsField;} set { deletedItemsField = value; deletedItemsFieldSpecified = true; } }
	public bool isdeletedItemsSet {get{return deletedItemsFieldSpecified;} set{ value = deletedItemsFieldSpecified;}}

	[XmlAttribute()]
	[ProtoMember(8499701)]
	public string ifFileExists {get {return ifFileExistsField;} set { ifFileExistsField = value; ifFileExistsFieldSpecified = true; } }
	public bool isifFileExistsSet {get{return ifFileExistsFieldSpecified;} set{ value = ifFileExistsFieldSpecified;}}



public override Cdef getClassDef() {return new Cdef("Office365TeamsRestoreCommonOptions","CVModelsMsg",2022629349);}

/// <summary>
/// Only last digits 1 and 5 hold fields here; every other id, or an unmatched id within those
/// buckets, goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue) {
switch (fieldId%10) {
case 1://FieldIds ending with '1'
	switch(fieldId) {
		// 8499701 % 10 is 1, which places ifFileExists in this bucket; a null string is returned
		// as is, alongside its flag.
		case 8499701:
			fieldValue = ifFileExists;
			return ifFileExistsFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
case 5://FieldIds ending with '5'
	switch(fieldId) {
		case 5762855://deletedItems
			fieldValue = deletedItems;
			return deletedItemsFieldSpecified;
		
		default:
			return base.getFieldValue(fieldId,ref fieldValue);
	 }
default:
	return base.getFieldValue(fieldId,ref fieldValue);
}}

/// <summary>
/// Writes go through the properties, so their flags are raised. Passing null for deletedItems
/// throws when it is unboxed to bool.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue) {
switch (fieldId%10) {
case 1://FieldIds ending with '1'
	switch(fieldId) {
		case 8499701:
			ifFileExists = (string)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
case 5://FieldIds ending with '5'
	switch(fieldId) {
		case 5762855://deletedItems
			deletedItems = (bool)fieldValue;
			break;
		default:
			 base.setFieldValue(fieldId,fieldValue);
			break;
	 }
	break;
default:
	 base.setFieldValue(fieldId,fieldValue);
	break;
}}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
default:
	 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	break;
}}
/// <summary>
/// This class has no list or map fields, so each instance factory returns null for every id without
/// consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId%10) {
default:
	return null;
}}
public override object getMapKeyInstance(int fieldId) {
switch (fieldId%10) {
default:
	return null;
}}
public override object getMapValueInstance(int fieldId) {
switch (fieldId%10) {
default:
	return null;
}}
/// <summary>
/// The two names map to the ids used throughout this class; an unmatched name is resolved by the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "deletedItems":
			return 5762855;
		case "ifFileExists":
			return 8499701;
		default:
			return base.getNameToFieldId(fieldName);
	 }
}
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
	case 1:
		switch(fieldId) {
			case 8499701:
				return new Fdef("ifFileExists",PrimitiveType.STRING,8499701,false, false);
			default:
				return base.getFieldDef(fieldId);
		}
	case 5:
		switch(fieldId) {
			case 5762855:
				return new Fdef("deletedItems",PrimitiveType.BOOLEAN,5762855,false, false);
			default:
				return base.getFieldDef(fieldId);
		}
	default:
		return base.getFieldDef(fieldId);
	}
}
/// <summary>
/// Base descriptors first, then deletedItems and ifFileExists in declaration order.
/// </summary>
public override List<Fdef> getAllFields(){
	List<Fdef> rv = base.getAllFields();
	rv.Add(new Fdef("deletedItems",PrimitiveType.BOOLEAN,5762855,false, false));
	rv.Add(new Fdef("ifFileExists",PrimitiveType.STRING,8499701,false, false));
	return rv;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	switch (fieldId%10) {
	case 1:
		switch(fieldId) {
			case 8499701:
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8499701);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	case 5:
		switch(fieldId) {
			case 5762855:
				switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute{
							text = "Include deleted items on Restore"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					// Unlike the SharePoint request's deletedItems, this one also declares a
					// LocaleMsg id, so only this class answers that attribute kind for 5762855.
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{
							messageId = 39983669
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5762855);
					default:
						return null;
				}
			default:
				return base.getFieldAttribute(fieldId,attributeName);
		}
	default:
		return base.getFieldAttribute(fieldId,attributeName);
	}
}
/// <summary>
/// Returns this class's own ProtoClass id and XML root name. Kinds not declared on the class return
/// null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(2022629349);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("CVModels_Office365TeamsRestoreCommonOptions"){
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
	}
}
}
}
