/*
 * Holds an alert-creation request (notification criteria options, criteria and category strings,
 * and lists of criteria and criteria parameters) for both XML and the tagged message format. Each
 * property setter stores the value and raises a matching "specified" flag, which the generic
 * accessors report alongside the value. The generic accessors read, write, describe and annotate
 * fields by the numeric ids that also appear as ProtoMember tags. They first switch on the id's
 * last digit and then compare the full id, and any unmatched id falls through to
 * ProcessingInfoBase. getNameToFieldId turns a field name into that id, and getElementInstance
 * supplies fresh items when a list field is filled.
 */
namespace CVModelsMsg
{
    
    
    /// <summary>
    /// The XmlRoot name and the ProtoClass id 2018233814 are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCreateAlertType", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2018233814)]
	public class AlertDefinitionsCreateAlertType : ProcessingInfoBase
	{
		
		private NotificationCriteriaOptions notificationCriteriaField;
		
		/// <summary>
		/// Each specified flag starts false and is raised only by its property setter; nothing in
		/// this class lowers it again.
		/// </summary>
		private bool notificationCriteriaFieldSpecified;
		
		private string criteriaField;
		
		private bool criteriaFieldSpecified;
		
		private string categoryField;
		
		private bool categoryFieldSpecified;
		
		private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;
		
		private bool criteriaListFieldSpecified;
		
		private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;
		
		private bool paramsListFieldSpecified;
		
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(7909738)]
		public NotificationCriteriaOptions notificationCriteria {
			get {
				return this.notificationCriteriaField;
			}
			// Assigning null still raises the flag, so "set" means "assigned at least once", not
			// "holds a value".
			set {
				this.notificationCriteriaField = value;
				this.notificationCriteriaFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards whatever is assigned, so this flag can only change through the
		/// notificationCriteria setter.
		/// </summary>
		public bool isnotificationCriteriaSet {
			get {
				return this.notificationCriteriaFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The text and messageId here are duplicated in getFieldAttribute, which builds new
		/// attribute objects rather than reading these.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text="Defines the criteria of the alert")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982693)]
		[global::XmlManagedMsg.ProtoMember(5889887)]
		public string criteria {
			get {
				return this.criteriaField;
			}
			set {
				this.criteriaField = value;
				this.criteriaFieldSpecified = true;
			}
		}
		
		public bool iscriteriaSet {
			get {
				return this.criteriaFieldSpecified;
			}
			set {
			}
		}
		
		[global::XmlManagedMsg.TextAttribute(text="Defines the category of the alert")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982692)]
		[global::XmlManagedMsg.ProtoMember(179454)]
		public string category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		
		public bool iscategorySet {
			get {
				return this.categoryFieldSpecified;
			}
			set {
			}
		}
		
		[global::XmlManagedMsg.TextAttribute(text="List of alert criteria")]
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39982694)]
		[global::XmlManagedMsg.ProtoMember(11615389)]
		public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList {
			get {
				return this.criteriaListField;
			}
			set {
				this.criteriaListField = value;
				this.criteriaListFieldSpecified = true;
			}
		}
		
		public bool iscriteriaListSet {
			get {
				return this.criteriaListFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams")]
		[global::XmlManagedMsg.ProtoMember(715588)]
		public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList {
			get {
				return this.paramsListField;
			}
			set {
				this.paramsListField = value;
				this.paramsListFieldSpecified = true;
			}
		}
		
		public bool isparamsListSet {
			get {
				return this.paramsListFieldSpecified;
			}
			set {
			}
		}
		
		// Returns the class descriptor object for the class object
		public override global::XmlManagedMsg.Cdef getClassDef ()
		{
			// The id passed here is the same value as the ProtoClass attribute on the class.
			return new global::XmlManagedMsg.Cdef("AlertDefinitionsCreateAlertType", "CVModelsMsg", 2018233814);
		}
		
		// Fetches the field value and returns set flag - returns true is flag is set.
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit before the exact compare: 179454 goes to case 4,
			// 5889887 to case 7, 7909738 and 715588 share case 8, and 11615389 goes to case 9. A
			// new field must be placed under the case matching its own last digit.
			switch (fieldId % 10) {
			case 4:
				if ((fieldId == 179454)) {
					fieldValue = this.category;
					return this.categoryFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 5889887)) {
					fieldValue = this.criteria;
					return this.criteriaFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 7909738)) {
					// A null message field yields an empty placeholder and false even when the
					// flag is raised, e.g. after setFieldValue(7909738, null) this still reports
					// the field as unset.
					if ((this.notificationCriteria == null)) {
						fieldValue = new NotificationCriteriaOptions();
						return false;
					} else {
						fieldValue = this.notificationCriteria;
						return this.notificationCriteriaFieldSpecified;
					}
				}
				if ((fieldId == 715588)) {
					if ((this.paramsList == null)) {
						fieldValue = new System.Collections.Generic.List<AlertDefinitionsCriteriaParams>();
						return false;
					} else {
						fieldValue = this.paramsList;
						return this.paramsListFieldSpecified;
					}
				}
				break;
			case 9:
				if ((fieldId == 11615389)) {
					if ((this.criteriaList == null)) {
						fieldValue = new System.Collections.Generic.List<AlertCriteriaIdName>();
						return false;
					} else {
						fieldValue = this.criteriaList;
						return this.criteriaListFieldSpecified;
					}
				}
				break;
			}
			// Ids that share a last digit with a field here but match none of them, such as 15,
			// also end up in the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Sets the field value based on the field id with no return values
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 4:
				if ((fieldId == 179454)) {
					// The cast throws InvalidCastException for a value of another type; null
					// passes the cast and, through the property setter, marks the field as set.
					this.category = ((string)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((fieldId == 5889887)) {
					this.criteria = ((string)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 7909738)) {
					this.notificationCriteria = ((NotificationCriteriaOptions)(fieldValue));
					return;
				}
				if ((fieldId == 715588)) {
					this.paramsList = ((System.Collections.Generic.List<AlertDefinitionsCriteriaParams>)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 11615389)) {
					this.criteriaList = ((System.Collections.Generic.List<AlertCriteriaIdName>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// Add a key and value pair to the map defined by the fieldId
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so the switch has only a default and every entry
			// goes to the base class.
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Returns an instance of an entry if the field in a list
		public override object getElementInstance (int fieldId)
		{
			// Supplies a new empty item for the two list fields so the caller can fill it and add
			// it to the list. Any other id returns null here without asking the base class, unlike
			// the other accessors.
			switch (fieldId % 10) {
			case 8:
				if ((fieldId == 715588)) {
					return new AlertDefinitionsCriteriaParams();
				}
				return null;
			case 9:
				if ((fieldId == 11615389)) {
					return new AlertCriteriaIdName();
				}
				return null;
			default:
				return null;
			}
		}
		
		// Returns an instance of a key in a map field
		public override object getMapKeyInstance (int fieldId)
		{
			// Every id returns null and the base class is not consulted, since this class declares
			// no map fields.
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		// Returns an instance of a value in a map field
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			default:
				return null;
			}
		}
		
		// Returns the field id of a field from the field name.
		public override int getNameToFieldId (string fieldName)
		{
			// The match is exact and case-sensitive, so "Category" is not found here and goes to
			// the base class.
			switch (fieldName) {
			case "notificationCriteria":
				return 7909738;
			case "criteria":
				return 5889887;
			case "category":
				return 179454;
			case "criteriaList":
				return 11615389;
			case "paramsList":
				return 715588;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		// Returns the field descriptor based on a field id
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			// The fourth Fdef argument is true only for the two List fields, criteriaList and
			// paramsList; the other three pass false.
			switch (fieldId % 10) {
			case 4:
				if ((fieldId == 179454)) {
					return new global::XmlManagedMsg.Fdef("category", global::XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);
				}
				break;
			case 7:
				if ((fieldId == 5889887)) {
					return new global::XmlManagedMsg.Fdef("criteria", global::XmlManagedMsg.PrimitiveType.STRING, 5889887, false, false);
				}
				break;
			case 8:
				if ((fieldId == 7909738)) {
					return new global::XmlManagedMsg.Fdef("notificationCriteria", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7909738, false, false);
				}
				if ((fieldId == 715588)) {
					return new global::XmlManagedMsg.Fdef("paramsList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 715588, true, false);
				}
				break;
			case 9:
				if ((fieldId == 11615389)) {
					return new global::XmlManagedMsg.Fdef("criteriaList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11615389, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// Returns the list of all field descriptors defined in this class
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
		{
			// Descriptors from the base class come first and this class's five are appended after
			// them, in an order that differs from the property declarations.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("criteria", global::XmlManagedMsg.PrimitiveType.STRING, 5889887, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("category", global::XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("notificationCriteria", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7909738, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("criteriaList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 11615389, true, false));
			fields.Add(new global::XmlManagedMsg.Fdef("paramsList", global::XmlManagedMsg.PrimitiveType.MESSAGE, 715588, true, false));
			return fields;
		}
		
		// Returns the attribute of the field based on the field and attribute name
		public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, per field, the attributes declared on its property. An attribute kind that
			// a matched field lacks returns null without asking the base class, e.g. asking for
			// Text on 7909738 gives null.
			switch (fieldId % 10) {
			case 4:
				if ((fieldId == 179454)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute() { text = "Defines the category of the alert" };
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982692 };
					case global::XmlManagedMsg.AttributeEnum.ProtoTag:
						return new global::XmlManagedMsg.ProtoMember(179454);
					default:
						return null;
					}
				}
				break;
			case 7:
				if ((fieldId == 5889887)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute() { text = "Defines the criteria of the alert" };
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982693 };
					case global::XmlManagedMsg.AttributeEnum.ProtoTag:
						return new global::XmlManagedMsg.ProtoMember(5889887);
					default:
						return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 7909738)) {
					// notificationCriteria carries only a proto tag and an XML element form, so
					// every other attribute kind falls to the return null below.
					if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoTag)) {
						return new global::XmlManagedMsg.ProtoMember(7909738);
					} else {
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement)) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					}
					return null;
				}
				if ((fieldId == 715588)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						// The element name is passed explicitly here to match the declaration,
						// whereas notificationCriteria's element has none and takes the property
						// name.
						return new System.Xml.Serialization.XmlElementAttribute("paramsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.ListTYpe:
						return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
					case global::XmlManagedMsg.AttributeEnum.ProtoTag:
						return new global::XmlManagedMsg.ProtoMember(715588);
					default:
						return null;
					}
				}
				break;
			case 9:
				if ((fieldId == 11615389)) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case global::XmlManagedMsg.AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute() { text = "List of alert criteria" };
					case global::XmlManagedMsg.AttributeEnum.ListTYpe:
						return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
					case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982694 };
					case global::XmlManagedMsg.AttributeEnum.ProtoTag:
						return new global::XmlManagedMsg.ProtoMember(11615389);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Returns the class attribute for the specified attribute name.
		public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four attributes on the class declaration are answered; any other kind
			// returns null without consulting the base class.
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2018233814);
			case global::XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsCreateAlertType") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
