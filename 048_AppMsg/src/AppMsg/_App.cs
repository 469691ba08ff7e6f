/*
 * Three message classes for listing queries for alerts and for describing query columns. Each
 * derives from ProcessingInfoBase and adds field access by numeric id on top of ordinary
 * properties. Every property setter stores the value and raises a companion "specified" flag, and
 * the matching is...Set property reports that flag, so callers can tell an assigned field from a
 * default one. Generic code reads and writes fields through getFieldValue and setFieldValue,
 * resolves names to ids with getNameToFieldId, and describes fields and attributes through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Most id lookups switch first
 * on the last decimal digit of the id, then on the full id, and pass ids they do not match to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// getClassAttribute below rebuilds these class attributes as new instances, and the ProtoClass
    /// number matches the id passed to Cdef in getClassDef. A change here must be repeated in both
    /// of those places.
    /// </summary>
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoClass(515155872)]

    public class GetQueryListForAlertsResp: ProcessingInfoBase 
	{	
		#pragma warning disable 1591

		/// <summary>
		/// Each value field is paired with a Specified flag. Only the public property setter raises
		/// the flag and nothing in this class clears it, so once assigned, even to null, a field
		/// counts as set for the life of the object.
		/// </summary>
		private System.Collections.Generic.List<QueryDetail>	queryEntitiesField	;
		private bool	queryEntitiesFieldSpecified	;
		private string	errorMessageField	;
		private bool	errorMessageFieldSpecified	;
		private int	errorCodeField	;
		private bool	errorCodeFieldSpecified	;
		/// <summary>
		/// The ProtoMember number is the field id that every switch below matches on, and the
		/// LocaleMsg id reappears in getFieldAttribute. Both copies must stay in step.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("queryEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.QueryDetail")]
        [LocaleMsgAttribute(messageId = 36311724)]
        [ProtoMember(14449833)]
		public System.Collections.Generic.List<QueryDetail>	queryEntities	{
			get {
				return this.queryEntitiesField;
			}
			set {
				this.queryEntitiesField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null first
				// and reports such a list as unset.
				this.queryEntitiesFieldSpecified = true;
			}
		}
		public bool isqueryEntitiesSet {
			get {
				return this.queryEntitiesFieldSpecified;
			}
			// The empty setter throws away any value written, so the flag changes only through the
			// queryEntities setter.
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312698)]
        [ProtoMember(12053727)]
		public string	errorMessage	{
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312697)]
        [ProtoMember(10268693)]
		public int	errorCode	{
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}
		#pragma warning restore 1591

		/// <summary>
		/// return the class definition
		/// </summary>

		public override Cdef getClassDef()
		{
			return new Cdef("GetQueryListForAlertsResp", "AppMsg", 515155872);

		}


		/// <summary>
		/// return true and the field value or false if field is not set
		/// </summary>

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
 			// The remainder picks a bucket before the exact id is compared. For example 12053727 %
 			// 10 is 7, while 14449833 and 10268693 both end in 3 and share a bucket. A negative id
 			// gives a negative remainder, matches no case and goes to the base class.
 			switch (fieldId % 10)
 			{
				case 7:
					switch(fieldId) 
					{
						case 12053727:
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;

					}
					break;

				case 3:
					switch(fieldId) 
					{
						case 14449833:
							// A null list yields a new empty list and false whatever the flag
							// says, so callers never receive null for this field. The empty list
							// is not stored back into the object.
							if (this.queryEntities == null)  
							{
								fieldValue = new System.Collections.Generic.List<QueryDetail>();
								return false;
							}
							else
							{
							fieldValue = this.queryEntities;
							}
							return this.queryEntitiesFieldSpecified;
						case 10268693:
							// The int is boxed. For a field never assigned this gives 0 with a
							// false return.
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;

					}
					break;

				default:
 					break;
 			}

			// Ids this class does not own reach the base class here, including ids that land in a
			// bucket but match no inner case.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
 
 
		/// <summary>
		/// set the field value (as List or Map)
		/// </summary>

		public override void setFieldValue(int fieldId,object fieldValue)
		{
 			switch (fieldId % 10)
 			{
				case 7:
					switch(fieldId) 
					{
						case 12053727:
							// The cast throws InvalidCastException for a non-string value. A null
							// value is accepted and still marks the field as set.
							this.errorMessage = (string) fieldValue;
							return;

					}
					break;

				case 3:
					switch(fieldId) 
					{
						case 14449833:
							// The caller's list reference is stored as is, so later changes to
							// that list show through this object.
							this.queryEntities = (System.Collections.Generic.List<QueryDetail>) fieldValue;
							return;
						case 10268693:
							// Unboxing needs a boxed int exactly: null throws
							// NullReferenceException, and a boxed long or short throws
							// InvalidCastException.
							this.errorCode = (int) fieldValue;
							return;
					}
					break;

				default:
 					break;
 			}
			base.setFieldValue(fieldId,fieldValue);
		}
 
 
		/// <summary>
		/// This class declares no map fields, so every map entry request goes to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch (fieldId % 10)
			{

				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty element to fill in as one item of a list field; for example id
		/// 14449833 yields a QueryDetail. Unlike the other lookups this never calls the base class,
		/// so any id not matched here gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch(fieldId) 
					{
						case 14449833:
							return new QueryDetail();

					}
					// An id ending in 3 that is not the list field, such as errorCode's 10268693,
					// returns null here at once.
					return null;

				default:
					break;
			}
			return null;
		}
 
		/// <summary>
		/// Always returns null, because the switch has only a default arm and no map fields exist.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				default:
				break;
			}
 			return null;
		}
 
 
		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				default:
				break;
			}
 			return null;
		}


		/// <summary>
		/// Inverse of the ids used in the switches. C# string switches compare by exact ordinal
		/// match, so a name with different casing such as "ErrorCode" goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "queryEntities":return 14449833;

				case "errorMessage":return 12053727;

				case "errorCode":return 10268693;

				default: return base.getNameToFieldId(fieldName);
			}


		}
 
 
		/// <summary>
		/// return the field definition (also for list and map elements)
		/// </summary>
 		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on every call. The fourth argument is true only for the List-typed
			// field, matching getAllFields.
			switch (fieldId % 10)
			{
				case 7:
					switch(fieldId) 
					{
						case 12053727:
							return new Fdef("errorMessage",PrimitiveType.pString,12053727,false,false);

					}
					break;

				case 3:
					switch(fieldId) 
					{
						case 14449833:
							return new Fdef("queryEntities",PrimitiveType.pClass,14449833,true,false);
						case 10268693:
							return new Fdef("errorCode",PrimitiveType.pInt32,10268693,false,false);

					}
					break;

				default:
 					break;
 			}

 			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// return list of class Fields
		/// </summary>
 		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's fields after the
			// inherited ones. The order here (errorMessage, errorCode, queryEntities) differs from
			// declaration order, so positions do not follow the property order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("errorMessage",PrimitiveType.pString,12053727,false,false));
			fields.Add(new Fdef("errorCode",PrimitiveType.pInt32,10268693,false,false));
			fields.Add(new Fdef("queryEntities",PrimitiveType.pClass,14449833,true,false));

			 return fields;
		}


 		/// <summary>
 		/// Returns a new instance of the requested attribute kind as declared on the property. For
 		/// an owned id and a kind that property does not carry, such as xmlElement for
 		/// errorMessage, it returns null without asking the base class.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{

				case 7:
					switch(fieldId) 
					{
						case 12053727:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								// This message id must equal the LocaleMsgAttribute on the
								// errorMessage property.
								return new LocaleMsgAttribute() {messageId=36312698}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(12053727); 
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							return null;

					}
					break;

				case 3:
					switch(fieldId) 
					{
						case 14449833:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36311724}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(14449833); 
								case AttributeEnum.list:
								return new ListAttribute("AppMsg.QueryDetail"); 
								case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("queryEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

						case 10268693:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36312697}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(10268693); 
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							return null;

					}
					break;
 				default:
 					break;
			}

			return base.getFieldAttribute(fieldId, attributeName );
		}


 		/// <summary>
 		/// Covers only the four class-level kinds. Any other kind returns null, and the base class
 		/// is never consulted for class attributes.
 		/// </summary>
 		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.protoContract:
				return new ProtoContract(); 
				case AttributeEnum.protoClass:
				return new ProtoClass(515155872); 
				case AttributeEnum.xmlClass:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetQueryListForAlertsResp") {Namespace = "", IsNullable = false}; 
				case AttributeEnum.serializable:
				return new System.SerializableAttribute(); 
			}
			return null;
		}

	}

}// end package 



namespace AppMsg
{
    /// <summary>
    /// ProtoClass 514468135 must match the id in getClassDef and in getClassAttribute below.
    /// </summary>
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_FillQueryColumnDetails", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoClass(514468135)]

    public class FillQueryColumnDetails: ProcessingInfoBase 
	{	
		#pragma warning disable 1591

		/// <summary>
		/// The same value-plus-flag pairing as the other classes. The two object fields and the
		/// list field may stay null even when their flags are set.
		/// </summary>
		private CvEntitiesMsg.ExternalQueryEntity	externalQueryEntityField	;
		private bool	externalQueryEntityFieldSpecified	;
		private string	sqlQueryField	;
		private bool	sqlQueryFieldSpecified	;
		private bool	isHealthParamField	;
		private bool	isHealthParamFieldSpecified	;
		private CvEntitiesMsg.SaveAsScript	scriptInformationField	;
		private bool	scriptInformationFieldSpecified	;
		private System.Collections.Generic.List<XMLSchema>	queryInputsField	;
		private bool	queryInputsFieldSpecified	;
		/// <summary>
		/// No element name is given, so the XML element takes the property name. getFieldAttribute
		/// rebuilds this unnamed form too.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311941)]
        [ProtoMember(12630528)]
		public CvEntitiesMsg.ExternalQueryEntity	externalQueryEntity	{
			get {
				return this.externalQueryEntityField;
			}
			set {
				this.externalQueryEntityField = value;
				this.externalQueryEntityFieldSpecified = true;
			}
		}
		public bool isexternalQueryEntitySet {
			get {
				return this.externalQueryEntityFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311726)]
        [ProtoMember(12508058)]
		public string	sqlQuery	{
			get {
				return this.sqlQueryField;
			}
			set {
				this.sqlQueryField = value;
				this.sqlQueryFieldSpecified = true;
			}
		}
		public bool issqlQuerySet {
			get {
				return this.sqlQueryFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// A bool reads false when it was never assigned; isisHealthParamSet tells that apart from
		/// an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311942)]
        [ProtoMember(2350087)]
		public bool	isHealthParam	{
			get {
				return this.isHealthParamField;
			}
			set {
				this.isHealthParamField = value;
				this.isHealthParamFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are ignored; only the isHealthParam setter changes the flag.
		/// </summary>
		public bool isisHealthParamSet {
			get {
				return this.isHealthParamFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311725)]
        [ProtoMember(16150369)]
		public CvEntitiesMsg.SaveAsScript	scriptInformation	{
			get {
				return this.scriptInformationField;
			}
			set {
				this.scriptInformationField = value;
				this.scriptInformationFieldSpecified = true;
			}
		}
		public bool isscriptInformationSet {
			get {
				return this.scriptInformationFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("queryInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.XMLSchema")]
        [LocaleMsgAttribute(messageId = 36311727)]
        [ProtoMember(7336145)]
		public System.Collections.Generic.List<XMLSchema>	queryInputs	{
			get {
				return this.queryInputsField;
			}
			set {
				this.queryInputsField = value;
				this.queryInputsFieldSpecified = true;
			}
		}
		public bool isqueryInputsSet {
			get {
				return this.queryInputsFieldSpecified;
			}
			set {}
		}
		#pragma warning restore 1591

		/// <summary>
		/// return the class definition
		/// </summary>

		public override Cdef getClassDef()
		{
			return new Cdef("FillQueryColumnDetails", "AppMsg", 514468135);

		}


		/// <summary>
		/// return true and the field value or false if field is not set
		/// </summary>

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
 			// Buckets by last digit: 12630528 and 12508058 both end in 8 and share case 8, 2350087
 			// ends in 7, 16150369 in 9 and 7336145 in 5.
 			switch (fieldId % 10)
 			{
				case 8:
					switch(fieldId) 
					{
						case 12630528:
							// A null object yields a new ExternalQueryEntity and false. The
							// placeholder is not stored, so each such call makes a fresh one.
							if (this.externalQueryEntity == null)  
							{
								fieldValue = new CvEntitiesMsg.ExternalQueryEntity();
								return false;
							}
							else
							{
							fieldValue = this.externalQueryEntity;
							}
							return this.externalQueryEntityFieldSpecified;
						case 12508058:
							fieldValue = this.sqlQuery;
							return this.sqlQueryFieldSpecified;

					}
					break;

				case 7:
					switch(fieldId) 
					{
						case 2350087:
							// Boxes the bool, which gives false with a false return when the field
							// was never assigned.
							fieldValue = this.isHealthParam;
							return this.isHealthParamFieldSpecified;

					}
					break;

				case 9:
					switch(fieldId) 
					{
						case 16150369:
							// Same null rule as externalQueryEntity: a new SaveAsScript and false,
							// nothing stored.
							if (this.scriptInformation == null)  
							{
								fieldValue = new CvEntitiesMsg.SaveAsScript();
								return false;
							}
							else
							{
							fieldValue = this.scriptInformation;
							}
							return this.scriptInformationFieldSpecified;

					}
					break;

				case 5:
					switch(fieldId) 
					{
						case 7336145:
							// A null list yields a new empty list of XMLSchema and false.
							if (this.queryInputs == null)  
							{
								fieldValue = new System.Collections.Generic.List<XMLSchema>();
								return false;
							}
							else
							{
							fieldValue = this.queryInputs;
							}
							return this.queryInputsFieldSpecified;

					}
					break;

				default:
 					break;
 			}

			return base.getFieldValue(fieldId,ref fieldValue);
		}
 
 
		/// <summary>
		/// set the field value (as List or Map)
		/// </summary>

		public override void setFieldValue(int fieldId,object fieldValue)
		{
 			switch (fieldId % 10)
 			{
				case 8:
					switch(fieldId) 
					{
						case 12630528:
							// The cast throws InvalidCastException for another type. Null is
							// allowed and sets the flag.
							this.externalQueryEntity = (CvEntitiesMsg.ExternalQueryEntity) fieldValue;
							return;
						case 12508058:
							this.sqlQuery = (string) fieldValue;
							return;
					}
					break;

				case 7:
					switch(fieldId) 
					{
						case 2350087:
							// Unboxing to bool throws NullReferenceException on null and
							// InvalidCastException on any other boxed type.
							this.isHealthParam = (bool) fieldValue;
							return;

					}
					break;

				case 9:
					switch(fieldId) 
					{
						case 16150369:
							this.scriptInformation = (CvEntitiesMsg.SaveAsScript) fieldValue;
							return;

					}
					break;

				case 5:
					switch(fieldId) 
					{
						case 7336145:
							// The list reference is kept as given, not copied.
							this.queryInputs = (System.Collections.Generic.List<XMLSchema>) fieldValue;
							return;
					}
					break;

				default:
 					break;
 			}
			base.setFieldValue(fieldId,fieldValue);
		}
 
 
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch (fieldId % 10)
			{

				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// queryInputs is the only list field, so only id 7336145 yields an element, a new
		/// XMLSchema. Every other id gets null, and the base class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch(fieldId) 
					{
						case 7336145:
							return new XMLSchema();

					}
					// Any other id ending in 5 returns null here at once.
					return null;

				default:
					break;
			}
			return null;
		}
 
		/// <summary>
		/// No map fields exist, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				default:
				break;
			}
 			return null;
		}
 
 
		/// <summary>
		/// Always null, as for map keys.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				default:
				break;
			}
 			return null;
		}


		/// <summary>
		/// Each name maps to the same id as its ProtoMember attribute. Unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "externalQueryEntity":return 12630528;

				case "sqlQuery":return 12508058;

				case "isHealthParam":return 2350087;

				case "scriptInformation":return 16150369;

				case "queryInputs":return 7336145;

				default: return base.getNameToFieldId(fieldName);
			}


		}
 
 
		/// <summary>
		/// return the field definition (also for list and map elements)
		/// </summary>
 		public override Fdef getFieldDef(int fieldId)
		{
			// The two object fields and the list field are all typed pClass; only queryInputs has
			// true as the fourth argument, matching its List type.
			switch (fieldId % 10)
			{
				case 8:
					switch(fieldId) 
					{
						case 12630528:
							return new Fdef("externalQueryEntity",PrimitiveType.pClass,12630528,false,false);
						case 12508058:
							return new Fdef("sqlQuery",PrimitiveType.pString,12508058,false,false);

					}
					break;

				case 7:
					switch(fieldId) 
					{
						case 2350087:
							return new Fdef("isHealthParam",PrimitiveType.pBool,2350087,false,false);

					}
					break;

				case 9:
					switch(fieldId) 
					{
						case 16150369:
							return new Fdef("scriptInformation",PrimitiveType.pClass,16150369,false,false);

					}
					break;

				case 5:
					switch(fieldId) 
					{
						case 7336145:
							return new Fdef("queryInputs",PrimitiveType.pClass,7336145,true,false);

					}
					break;

				default:
 					break;
 			}

 			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// return list of class Fields
		/// </summary>
 		public override List<Fdef> getAllFields()
		{
			// Appends after the base class's fields in an order (sqlQuery, isHealthParam,
			// externalQueryEntity, scriptInformation, queryInputs) that differs from the
			// declarations.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("sqlQuery",PrimitiveType.pString,12508058,false,false));
			fields.Add(new Fdef("isHealthParam",PrimitiveType.pBool,2350087,false,false));
			fields.Add(new Fdef("externalQueryEntity",PrimitiveType.pClass,12630528,false,false));
			fields.Add(new Fdef("scriptInformation",PrimitiveType.pClass,16150369,false,false));
			fields.Add(new Fdef("queryInputs",PrimitiveType.pClass,7336145,true,false));

			 return fields;
		}


 		/// <summary>
 		/// For an owned id, a kind the property lacks returns null. For example, asking sqlQuery
 		/// for xmlElement gives null rather than falling back to the base class.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{

				case 8:
					switch(fieldId) 
					{
						case 12630528:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36311941}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(12630528); 
								case AttributeEnum.xmlElement:
								// Built without a name, matching the property's own attribute, so
								// the element name stays the property name.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

						case 12508058:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36311726}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(12508058); 
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							return null;

					}
					break;

				case 7:
					switch(fieldId) 
					{
						case 2350087:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36311942}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(2350087); 
								case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							}
							return null;

					}
					break;

				case 9:
					switch(fieldId) 
					{
						case 16150369:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36311725}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(16150369); 
								case AttributeEnum.xmlElement:
								// Same unnamed element form as on the scriptInformation property.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;

				case 5:
					switch(fieldId) 
					{
						case 7336145:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36311727}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(7336145); 
								case AttributeEnum.list:
								return new ListAttribute("AppMsg.XMLSchema"); 
								case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("queryInputs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;
 				default:
 					break;
			}

			return base.getFieldAttribute(fieldId, attributeName );
		}


 		/// <summary>
 		/// Only the four class-level kinds are answered; anything else is null.
 		/// </summary>
 		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.protoContract:
				return new ProtoContract(); 
				case AttributeEnum.protoClass:
				return new ProtoClass(514468135); 
				case AttributeEnum.xmlClass:
				return new System.Xml.Serialization.XmlRootAttribute("App_FillQueryColumnDetails") {Namespace = "", IsNullable = false}; 
				case AttributeEnum.serializable:
				return new System.SerializableAttribute(); 
			}
			return null;
		}

	}

}// end package 



namespace AppMsg
{
    /// <summary>
    /// ProtoClass 515441765 must match getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryColumnDetailsOutput", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoClass(515441765)]

    public class QueryColumnDetailsOutput: ProcessingInfoBase 
	{	
		#pragma warning disable 1591

		/// <summary>
		/// Both fields of this class are lists. Each keeps its own flag, and that flag is raised
		/// even when the list is set to null.
		/// </summary>
		private System.Collections.Generic.List<XMLSchema>	queryInputColumnsField	;
		private bool	queryInputColumnsFieldSpecified	;
		private System.Collections.Generic.List<QueryOuputColumn>	queryOutputColumnsField	;
		private bool	queryOutputColumnsFieldSpecified	;
		[System.Xml.Serialization.XmlElementAttribute("queryInputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.XMLSchema")]
        [LocaleMsgAttribute(messageId = 36311728)]
        [ProtoMember(1696155)]
		public System.Collections.Generic.List<XMLSchema>	queryInputColumns	{
			get {
				return this.queryInputColumnsField;
			}
			set {
				this.queryInputColumnsField = value;
				this.queryInputColumnsFieldSpecified = true;
			}
		}
		public bool isqueryInputColumnsSet {
			get {
				return this.queryInputColumnsFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The element type QueryOuputColumn is named here and again in the ListAttribute string
		/// and in getElementInstance, and all three must agree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("queryOutputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.QueryOuputColumn")]
        [LocaleMsgAttribute(messageId = 36311729)]
        [ProtoMember(10665908)]
		public System.Collections.Generic.List<QueryOuputColumn>	queryOutputColumns	{
			get {
				return this.queryOutputColumnsField;
			}
			set {
				this.queryOutputColumnsField = value;
				this.queryOutputColumnsFieldSpecified = true;
			}
		}
		public bool isqueryOutputColumnsSet {
			get {
				return this.queryOutputColumnsFieldSpecified;
			}
			set {}
		}
		#pragma warning restore 1591

		/// <summary>
		/// return the class definition
		/// </summary>

		public override Cdef getClassDef()
		{
			return new Cdef("QueryColumnDetailsOutput", "AppMsg", 515441765);

		}


		/// <summary>
		/// return true and the field value or false if field is not set
		/// </summary>

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
 			// 10665908 ends in 8 and 1696155 in 5, so each field has a bucket of its own.
 			switch (fieldId % 10)
 			{
				case 8:
					switch(fieldId) 
					{
						case 10665908:
							// A null list yields a new empty list and false, so readers always get
							// a usable list.
							if (this.queryOutputColumns == null)  
							{
								fieldValue = new System.Collections.Generic.List<QueryOuputColumn>();
								return false;
							}
							else
							{
							fieldValue = this.queryOutputColumns;
							}
							return this.queryOutputColumnsFieldSpecified;

					}
					break;

				case 5:
					switch(fieldId) 
					{
						case 1696155:
							// The same null rule for the input columns, with an empty XMLSchema
							// list.
							if (this.queryInputColumns == null)  
							{
								fieldValue = new System.Collections.Generic.List<XMLSchema>();
								return false;
							}
							else
							{
							fieldValue = this.queryInputColumns;
							}
							return this.queryInputColumnsFieldSpecified;

					}
					break;

				default:
 					break;
 			}

			return base.getFieldValue(fieldId,ref fieldValue);
		}
 
 
		/// <summary>
		/// set the field value (as List or Map)
		/// </summary>

		public override void setFieldValue(int fieldId,object fieldValue)
		{
 			switch (fieldId % 10)
 			{
				case 8:
					switch(fieldId) 
					{
						case 10665908:
							// The cast throws InvalidCastException for a different list type,
							// while null is accepted and marks the field as set.
							this.queryOutputColumns = (System.Collections.Generic.List<QueryOuputColumn>) fieldValue;
							return;

					}
					break;

				case 5:
					switch(fieldId) 
					{
						case 1696155:
							this.queryInputColumns = (System.Collections.Generic.List<XMLSchema>) fieldValue;
							return;
					}
					break;

				default:
 					break;
 			}
			base.setFieldValue(fieldId,fieldValue);
		}
 
 
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch (fieldId % 10)
			{

				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Both fields are lists, so each has an element factory: a QueryOuputColumn for the output
		/// columns and an XMLSchema for the input columns. Other ids get null, and the base class
		/// is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch(fieldId) 
					{
						case 10665908:
							return new QueryOuputColumn();

					}
					return null;

				case 5:
					switch(fieldId) 
					{
						case 1696155:
							return new XMLSchema();

					}
					return null;

				default:
					break;
			}
			return null;
		}
 
		/// <summary>
		/// No maps are declared; always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				default:
				break;
			}
 			return null;
		}
 
 
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				default:
				break;
			}
 			return null;
		}


		/// <summary>
		/// The names and ids here match the ProtoMember numbers on the two properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "queryInputColumns":return 1696155;

				case "queryOutputColumns":return 10665908;

				default: return base.getNameToFieldId(fieldName);
			}


		}
 
 
		/// <summary>
		/// return the field definition (also for list and map elements)
		/// </summary>
 		public override Fdef getFieldDef(int fieldId)
		{
			// Both definitions have true as the fourth argument, as both fields are lists.
			switch (fieldId % 10)
			{
				case 8:
					switch(fieldId) 
					{
						case 10665908:
							return new Fdef("queryOutputColumns",PrimitiveType.pClass,10665908,true,false);

					}
					break;

				case 5:
					switch(fieldId) 
					{
						case 1696155:
							return new Fdef("queryInputColumns",PrimitiveType.pClass,1696155,true,false);

					}
					break;

				default:
 					break;
 			}

 			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// return list of class Fields
		/// </summary>
 		public override List<Fdef> getAllFields()
		{
			// Appends input columns before output columns, after whatever the base class returns.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("queryInputColumns",PrimitiveType.pClass,1696155,true,false));
			fields.Add(new Fdef("queryOutputColumns",PrimitiveType.pClass,10665908,true,false));

			 return fields;
		}


 		/// <summary>
 		/// Each list field answers four kinds (localeMsg, protoMember, list and xmlElement). Other
 		/// kinds give null for these ids.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{

				case 8:
					switch(fieldId) 
					{
						case 10665908:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36311729}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(10665908); 
								case AttributeEnum.list:
								return new ListAttribute("AppMsg.QueryOuputColumn"); 
								case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;

				case 5:
					switch(fieldId) 
					{
						case 1696155:
							switch (attributeName) 
							{
								case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() {messageId=36311728}; 
								case AttributeEnum.protoMember:
								return new ProtoMember(1696155); 
								case AttributeEnum.list:
								return new ListAttribute("AppMsg.XMLSchema"); 
								case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("queryInputColumns") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;

					}
					break;
 				default:
 					break;
			}

			return base.getFieldAttribute(fieldId, attributeName );
		}


 		/// <summary>
 		/// Mirrors the class's attributes with new instances. Unlisted kinds return null.
 		/// </summary>
 		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.protoContract:
				return new ProtoContract(); 
				case AttributeEnum.protoClass:
				return new ProtoClass(515441765); 
				case AttributeEnum.xmlClass:
				return new System.Xml.Serialization.XmlRootAttribute("App_QueryColumnDetailsOutput") {Namespace = "", IsNullable = false}; 
				case AttributeEnum.serializable:
				return new System.SerializableAttribute(); 
			}
			return null;
		}

	}

}// end package 
