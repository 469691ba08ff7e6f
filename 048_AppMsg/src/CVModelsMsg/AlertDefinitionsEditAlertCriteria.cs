/*
 * Defines three alert-criteria message types on ProcessingInfoBase, each able to carry its fields
 * over XML and proto serialization and through a numeric field-id metadata API. Every property
 * setter stores the value and raises a matching specified flag. The is*Set properties expose that
 * flag and their setters discard input. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on fieldId % 10 and then on the exact id, handing unknown ids
 * to the base class. AlertDefinitionsEditAlertCriteria nests one NotificationCriteriaOptions and a
 * list of AlertDefinitionsCriteriaParams.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {  
	/// <summary>
	/// This type contains information for the advance alert criterias of this alert
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_NotificationCriteriaOptions", Namespace="", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(2020067764)]
	public class NotificationCriteriaOptions : ProcessingInfoBase{ 
		/// <summary>
		/// Each value field is paired with a specified flag so an explicit 0 can be told apart from
		/// a value never assigned; only the property setter raises the flag, and nothing here
		/// lowers it again.
		/// </summary>
		private System.Int32 delayTimeField;
		private Boolean delayTimeFieldSpecified;
		private System.Int32 valueField;
		private Boolean valueFieldSpecified;
		private System.Int32 persistTimeField;
		private Boolean persistTimeFieldSpecified;

		/// <summary>
		/// Delayed time in seconds when the notification criteria value contains delayed flag
		/// </summary>
		[TextAttribute(text="Delayed time in seconds when the notification criteria value contains delayed flag")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982772)]
		[ProtoMember(657136)]
		public System.Int32 delayTime {
			get {
				return this.delayTimeField;
			}
			set {
				// The flag is raised even when the assigned value equals the default, so assigning
				// 0 makes getFieldValue report this field as present.
				this.delayTimeField = value;
				this.delayTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assignment, so the flag can only change by assigning
		/// delayTime itself.
		/// </summary>
		public Boolean isdelayTimeSet {
			get {
				return delayTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed
		/// </summary>
		[TextAttribute(text="Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982771)]
		[ProtoMember(11309425)]
		public System.Int32 value {
			get {
				return this.valueField;
			}
			set {
				// Any integer is stored without checking it against the flag bits; for example 10
				// is 8 plus 2, which means both delayTime and persistTime apply.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether value was ever assigned; assignments to this property are ignored.
		/// </summary>
		public Boolean isvalueSet {
			get {
				return valueFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Persisting time in seconds when the notification criteria value contains repeated flag
		/// </summary>
		[TextAttribute(text="Persisting time in seconds when the notification criteria value contains repeated flag")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982773)]
		[ProtoMember(14579393)]
		public System.Int32 persistTime {
			get {
				return this.persistTimeField;
			}
			set {
				// Like the other setters, this raises the specified flag unconditionally.
				this.persistTimeField = value;
				this.persistTimeFieldSpecified = true;
			}
		}
		
		public Boolean ispersistTimeSet {
			get {
				return persistTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id passed here must stay equal to the one in the ProtoClass attribute and in
		/// getClassAttribute, or the two descriptions of the class disagree.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("NotificationCriteriaOptions", "CVModelsMsg", 2020067764);
		}
		
		/// <summary>
		/// The result is the specified flag, not whether the id was found: an unassigned known
		/// field still writes its default 0 into fieldValue and returns false. As an example,
		/// 14579393 % 10 is 3, so it is matched in case 3; an id with the same last digit but no
		/// exact match falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A new field's case has to sit under the bucket equal to its id's last digit, or
			// lookups for it silently reach the base class.
			switch(fieldId % 10) {
			case 3:
				switch(fieldId)
				{
				case 14579393:
					fieldValue = this.persistTime;
					return this.persistTimeFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 11309425:
					fieldValue = this.value;
					return this.valueFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 657136:
					fieldValue = this.delayTime;
					return this.delayTimeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigning through the property also raises the specified flag. The unboxing cast throws
		/// InvalidCastException for a boxed value of any other type, such as a long, and
		/// NullReferenceException for null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
			case 3:
				switch(fieldId)
				{
				case 14579393:
					this.persistTime = (Int32)fieldValue;
					return;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 11309425:
					this.value = (Int32)fieldValue;
					return;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 657136:
					this.delayTime = (Int32)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this type's fields is a map, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of this type's fields is a list, so null comes back for every id and the base class
		/// is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// None of this type's fields is a map, so there is never a key instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive against the property names, and is the inverse of
		/// the ids used in getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "delayTime":
				return 657136;
			case "value":
				return 11309425;
			case "persistTime":
				return 14579393;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The same two-level dispatch as getFieldValue. Each Fdef records the name, primitive type
		/// and id of the field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 3:
				switch(fieldId)
				{
				case 14579393:
					return new Fdef("persistTime", PrimitiveType.TYPE_INT32, 14579393, false, false);
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 11309425:
					return new Fdef("value", PrimitiveType.TYPE_INT32, 11309425, false, false);
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 657136:
					return new Fdef("delayTime", PrimitiveType.TYPE_INT32, 657136, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this type's fields to the base class's list in declaration order; each entry must
		/// equal what getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("delayTime", PrimitiveType.TYPE_INT32, 657136, false, false));
			returnList.Add(new Fdef("value", PrimitiveType.TYPE_INT32, 11309425, false, false));
			returnList.Add(new Fdef("persistTime", PrimitiveType.TYPE_INT32, 14579393, false, false));
			return returnList;
		}

		/// <summary>
		/// Builds fresh attribute instances that mirror those declared on each property, so text
		/// and messageId values must be kept identical in both places. An attribute kind that a
		/// known field does not declare returns null instead of falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 3:
				switch(fieldId)
				{
				case 14579393:
					switch(attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute{text="Persisting time in seconds when the notification criteria value contains repeated flag"};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId = 39982773};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14579393);
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 11309425:
					switch(attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute{text="Bit flag indicating notification criteria value. 1 means immediate, 2 means repeated and 8 means delayed"};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId = 39982771};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11309425);
					}
					return null;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 657136:
					switch(attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute{text="Delayed time in seconds when the notification criteria value contains delayed flag"};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId = 39982772};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(657136);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds other than these four return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2020067764);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_NotificationCriteriaOptions") { Namespace="", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// This type contains information for the editing of an existing alert to add advance alert criteria
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_AlertDefinitionsEditAlertCriteria", Namespace="", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(2027505837)]
	public class AlertDefinitionsEditAlertCriteria : ProcessingInfoBase{ 
		/// <summary>
		/// Holds the nested criteria message; it stays null until assigned.
		/// </summary>
		private NotificationCriteriaOptions notificationCriteriaField;
		private Boolean notificationCriteriaFieldSpecified;
		/// <summary>
		/// Holds the list of criteria parameters; it stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsListField;
		private Boolean paramsListFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7909738)]
		public NotificationCriteriaOptions notificationCriteria {
			get {
				return this.notificationCriteriaField;
			}
			set {
				this.notificationCriteriaField = value;
				// Assigning null still raises the flag. isnotificationCriteriaSet then reads true,
				// while getFieldValue takes its null branch and returns false.
				this.notificationCriteriaFieldSpecified = true;
			}
		}
		
		public Boolean isnotificationCriteriaSet {
			get {
				return notificationCriteriaFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Naming the XmlElement on a List makes XmlSerializer write each item as its own repeated
		/// paramsList element, with no wrapper element.
		/// </summary>
		[XmlElement("paramsList", Form=XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.AlertDefinitionsCriteriaParams")]
		[ProtoMember(715588)]
		public System.Collections.Generic.List<AlertDefinitionsCriteriaParams> paramsList {
			get {
				return this.paramsListField;
			}
			set {
				this.paramsListField = value;
				this.paramsListFieldSpecified = true;
			}
		}
		
		public Boolean isparamsListSet {
			get {
				return paramsListFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef(){
			return new Cdef("AlertDefinitionsEditAlertCriteria", "CVModelsMsg", 2027505837);
		}
		
		/// <summary>
		/// Both ids end in 8 (7909738 and 715588), so they share one bucket. When a field is null,
		/// a fresh empty instance is returned but not stored on this object, together with false. A
		/// caller that fills that instance must pass it back through setFieldValue to attach it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
			case 8:
				switch(fieldId)
				{
				case 7909738:
					// The null check runs before the flag is read, so an explicitly assigned null
					// is reported as absent.
					if(this.notificationCriteria == null) //Create instance if empty
					{
						fieldValue = new NotificationCriteriaOptions();
						return false;
					}
					fieldValue = this.notificationCriteria;
					return this.notificationCriteriaFieldSpecified;
				case 715588:
					if(this.paramsList == null) //Create instance if empty
					{
						fieldValue = new List<AlertDefinitionsCriteriaParams>();
						return false;
					}
					fieldValue = this.paramsList;
					return this.paramsListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// These are reference casts, so null passes through and marks the field as specified. An
		/// object of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
			case 8:
				switch(fieldId)
				{
				case 7909738:
					this.notificationCriteria = (NotificationCriteriaOptions)fieldValue;
					return;
				case 715588:
					this.paramsList = (System.Collections.Generic.List<AlertDefinitionsCriteriaParams>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new empty AlertDefinitionsCriteriaParams for the paramsList id. Every other
		/// id, including notificationCriteria in the same bucket, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			case 8:
				switch(fieldId)
				{
				case 715588:
					return new AlertDefinitionsCriteriaParams();
				}
				return null;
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
			case "notificationCriteria":
				return 7909738;
			case "paramsList":
				return 715588;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both fields are TYPE_MSG. The fourth argument is true only for paramsList, the one
		/// List-typed field in this document.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 8:
				switch(fieldId)
				{
				case 7909738:
					return new Fdef("notificationCriteria", PrimitiveType.TYPE_MSG, 7909738, false, false);
				case 715588:
					return new Fdef("paramsList", PrimitiveType.TYPE_MSG, 715588, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("notificationCriteria", PrimitiveType.TYPE_MSG, 7909738, false, false));
			returnList.Add(new Fdef("paramsList", PrimitiveType.TYPE_MSG, 715588, true, false));
			return returnList;
		}

		/// <summary>
		/// The notificationCriteria element attribute has no name, so XmlSerializer uses the
		/// property name. paramsList also answers the List kind with its element type name as a
		/// string.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 8:
				switch(fieldId)
				{
				case 7909738:
					switch(attributeName)
					{
					case AttributeEnum.Element:
						return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7909738);
					}
					return null;
				case 715588:
					switch(attributeName)
					{
					case AttributeEnum.List:
						return new ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(715588);
					case AttributeEnum.Element:
						return new XmlElementAttribute("paramsList") { Form=XmlSchemaForm.Unqualified }; 
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Must match the class-level attributes above; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2027505837);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_AlertDefinitionsEditAlertCriteria") { Namespace="", IsNullable = false };
			}
			return null;
		}
	}


	/// <summary>
	/// This type represents the basic model used to represent names with unique identifiers that are aassociated with alerts.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_AlertTargetIdNameType", Namespace="", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(2025035885)]
	public class AlertTargetIdNameType : ProcessingInfoBase{ 
		/// <summary>
		/// Three string fields and one int field, each with its own specified flag.
		/// </summary>
		private System.String nameField;
		private Boolean nameFieldSpecified;
		private System.String GUIDField;
		private Boolean GUIDFieldSpecified;
		private System.Int32 idField;
		private Boolean idFieldSpecified;
		private System.String typeField;
		private Boolean typeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(3373707)]
		public System.String name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public Boolean isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// GUID value of the recipient
		/// </summary>
		[TextAttribute(text="GUID value of the recipient")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982774)]
		[ProtoMember(2199177)]
		public System.String GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public Boolean isGUIDSet {
			get {
				return GUIDFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An unassigned id reads 0, so use isidSet to tell that apart from an explicit 0.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3355)]
		public System.Int32 id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public Boolean isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(3575610)]
		public System.String type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public Boolean istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef(){
			return new Cdef("AlertTargetIdNameType", "CVModelsMsg", 2025035885);
		}
		
		/// <summary>
		/// The four fields fall into buckets 0, 5 and 7; name (3373707) and GUID (2199177) both end
		/// in 7 and share a bucket. Unassigned string fields come back as null with false, and no
		/// empty instance is substituted as it is for nested messages.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10) {
			case 0:
				switch(fieldId)
				{
				case 3575610:
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				case 2199177:
					fieldValue = this.GUID;
					return this.GUIDFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The String casts accept null and still mark the field as specified. The id cast unboxes
		/// and throws on null or on any non-Int32 value.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
			case 0:
				switch(fieldId)
				{
				case 3575610:
					this.type = (String)fieldValue;
					return;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 3355:
					this.id = (Int32)fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					this.name = (String)fieldValue;
					return;
				case 2199177:
					this.GUID = (String)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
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
		/// "GUID" must be passed in upper case; any other casing falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "name":
				return 3373707;
			case "GUID":
				return 2199177;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Every string field maps to TYPE_STRING and id maps to TYPE_INT32.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 0:
				switch(fieldId)
				{
				case 3575610:
					return new Fdef("type", PrimitiveType.TYPE_STRING, 3575610, false, false);
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 3355:
					return new Fdef("id", PrimitiveType.TYPE_INT32, 3355, false, false);
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false);
				case 2199177:
					return new Fdef("GUID", PrimitiveType.TYPE_STRING, 2199177, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Entries are appended in declaration order after those of the base class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false));
			returnList.Add(new Fdef("GUID", PrimitiveType.TYPE_STRING, 2199177, false, false));
			returnList.Add(new Fdef("id", PrimitiveType.TYPE_INT32, 3355, false, false));
			returnList.Add(new Fdef("type", PrimitiveType.TYPE_STRING, 3575610, false, false));
			return returnList;
		}

		/// <summary>
		/// Only GUID answers the Text and LocaleMsg kinds; the other three fields return null for
		/// them.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 0:
				switch(fieldId)
				{
				case 3575610:
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3575610);
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 3355:
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3355);
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707);
					}
					return null;
				case 2199177:
					switch(attributeName)
					{
					case AttributeEnum.Text:
						return new TextAttribute{text="GUID value of the recipient"};
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute{messageId = 39982774};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2199177);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any kind other than these four returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2025035885);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_AlertTargetIdNameType") { Namespace="", IsNullable = false };
			}
			return null;
		}
	}
}
