/*
 * Holds a named set of criteria, made up of a list of conditions and two integer settings, as a
 * message object for XML serialization and the XmlManagedMsg framework. Each property writes a
 * private field and turns on a matching flag, so generic code can tell assigned values from
 * defaults. The override methods expose the fields by numeric id: they bucket an id by its last
 * decimal digit and then compare the full id, and most pass ids they do not match to
 * ProcessingInfoBase. The ConditionDetails alias makes the conditions list, and the items
 * getElementInstance creates, use the DraveMex type.
 */
using ConditionDetails = DraveMex.ConditionDetails;
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The MandatoryFields path names criteriaName as an XML attribute of the
	/// CVModels_EventCriteriaDetails root element, matching the XmlRoot name. The ProtoClass number
	/// must equal the value that getClassDef and getClassAttribute report.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]	[XmlManagedMsg.ProtoClass(2023564297L)]
	[System.Xml.Serialization.XmlRoot("CVModels_EventCriteriaDetails", Namespace="", IsNullable = false)]
		[global::XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_EventCriteriaDetails/@criteriaName" })]

	public class EventCriteriaDetails : ProcessingInfoBase
	{
		// Defaults to 0 until assigned; checkForEventParamsFieldSpecified is the only way to tell
		// a real 0 from no value.
		private int checkForEventParamsField;
		private bool checkForEventParamsFieldSpecified;
		// Null until assigned; the flag below still turns on if null itself is assigned.
		private string criteriaNameField;
		private bool criteriaNameFieldSpecified;
		// Null until assigned; getFieldValue hands out a fresh empty list in its place while it is
		// null.
		private System.Collections.Generic.List<ConditionDetails> conditionsField;
		private bool conditionsFieldSpecified;
		// Defaults to 0 until assigned, like checkForEventParamsField.
		private int opBetweenConditionsField;
		private bool opBetweenConditionsFieldSpecified;
		[global::XmlManagedMsg.TextAttribute(text = "Integer value for the checkForEventParams")]
		[System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982717L)]
		[global::XmlManagedMsg.ProtoMember(8205151L)]
		public int checkForEventParams {
			get { return checkForEventParamsField; }
			set { checkForEventParamsField = value; checkForEventParamsFieldSpecified = true;}
		}
		
		// Assigning to this property has no effect. Only the checkForEventParams setter changes
		// the flag, and nothing here turns it off again.
		public bool ischeckForEventParamsSet {
			get { return checkForEventParamsFieldSpecified; }
			set { }
		}
		
		// This is the only property in the class that carries RequiredAttribute, and
		// getFieldAttribute returns that attribute only for criteriaName's id.
		[global::XmlManagedMsg.RequiredAttribute]
		[global::XmlManagedMsg.TextAttribute(text = "Alert criteria name")]
		[System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982716L)]
		[global::XmlManagedMsg.ProtoMember(11667082L)]
		public string criteriaName {
			get { return criteriaNameField; }
			set { criteriaNameField = value; criteriaNameFieldSpecified = true;}
		}
		
		public bool iscriteriaNameSet {
			get { return criteriaNameFieldSpecified; }
			set { }
		}
		
		// Has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute answers only
		// ListAttribute, ProtoMember and XmlElement for this field.
		[System.Xml.Serialization.XmlElement("conditions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.ConditionDetails")]
		[global::XmlManagedMsg.ProtoMember(8664760L)]
		public System.Collections.Generic.List<ConditionDetails> conditions {
			get { return conditionsField; }
			set { conditionsField = value; conditionsFieldSpecified = true;}
		}
		
		public bool isconditionsSet {
			get { return conditionsFieldSpecified; }
			set { }
		}
		
		[global::XmlManagedMsg.TextAttribute(text = "Integer value for the operation type between conditions")]
		[System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982715L)]
		[global::XmlManagedMsg.ProtoMember(15901951L)]
		public int opBetweenConditions {
			get { return opBetweenConditionsField; }
			set { opBetweenConditionsField = value; opBetweenConditionsFieldSpecified = true;}
		}
		
		public bool isopBetweenConditionsSet {
			get { return opBetweenConditionsFieldSpecified; }
			set { }
		}
		
//######################### Implementation of Message methods ##########################

		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The numeric id must match the ProtoClass value on the class.
			return new global::XmlManagedMsg.Cdef("EventCriteriaDetails", "CVModelsMsg", 2023564297);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// Worked buckets: 8664760 % 10 is 0, so conditions uses fid0. 8205151 and 15901951
			// both end in 1 and share fid1, and 11667082 ends in 2 and uses fid2.
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid0: 
					if (fieldId == 8664760) { // fieldId == FieldIds.conditions
	// A null list yields a new, unstored empty list and false, even if null was assigned
	// explicitly. Changes to the returned placeholder do not reach this object.
	if(conditions == null)
	{
		fieldValue = new System.Collections.Generic.List<ConditionDetails>();
		return false;
	}
	fieldValue = conditions;
	return conditionsFieldSpecified;
					}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 8205151) { // fieldId == FieldIds.checkForEventParams
						// The integer is returned even when unset (0), so callers must rely on the
						// boolean result.
						fieldValue = checkForEventParams;
						return checkForEventParamsFieldSpecified;
					} else if (fieldId == 15901951) { // fieldId == FieldIds.opBetweenConditions
						fieldValue = opBetweenConditions;
						return opBetweenConditionsFieldSpecified;
					}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid2: 
					if (fieldId == 11667082) { // fieldId == FieldIds.criteriaName
						// An explicitly assigned null comes back as null with true, because the
						// flag records the assignment, not whether the value is null.
						fieldValue = criteriaName;
						return criteriaNameFieldSpecified;
					}
				break;
			}
			// Ids in a matched bucket that equal none of its ids reach here through break, along
			// with ids in other buckets.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Writes go through the public properties so the flags turn on. The casts need exact
		// types: a boxed long, or null, for either integer field throws rather than converting.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid0: 
					if (fieldId == 8664760) { // fieldId == FieldIds.conditions
						conditions = (System.Collections.Generic.List<ConditionDetails>) fieldValue;
					return;}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 8205151) { // fieldId == FieldIds.checkForEventParams
						checkForEventParams = (int) fieldValue;
					return;
					} else if (fieldId == 15901951) { // fieldId == FieldIds.opBetweenConditions
						opBetweenConditions = (int) fieldValue;
					return;}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid2: 
					if (fieldId == 11667082) { // fieldId == FieldIds.criteriaName
						criteriaName = (string) fieldValue;
					return;}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	// No field here is a map, so the empty switch never matches and every call goes to the base
	// class.
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

		// Creates the aliased DraveMex ConditionDetails as a blank list item for conditions. Any
		// other id gets null without consulting the base class.
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid0: 
					if (fieldId == 8664760) { // fieldId == FieldIds.conditions
				return new ConditionDetails();}
				break;
			}	
			return null; 
		}
		
		// Always null, because no map fields are declared.
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		// Case-sensitive name lookup. For example, "criteriaName" gives 11667082, which the
		// id-based methods route through fid2. Names not listed go to the base class.
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "checkForEventParams": return 8205151;
				case "criteriaName": return 11667082;
				case "conditions": return 8664760;
				case "opBetweenConditions": return 15901951;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Returns a new Fdef on each call; each entry must stay identical to the matching one in
		// getAllFields. Only conditions, the list field, passes true as the fourth argument.
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid0: 
					if (fieldId == 8664760) {// fieldId == FieldIds.conditions
						return new global::XmlManagedMsg.Fdef("conditions", (global::XmlManagedMsg.PrimitiveType)13, 8664760, true, false);}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 8205151) {// fieldId == FieldIds.checkForEventParams
						return new global::XmlManagedMsg.Fdef("checkForEventParams", (global::XmlManagedMsg.PrimitiveType)1, 8205151, false, false);
					} else if (fieldId == 15901951) {// fieldId == FieldIds.opBetweenConditions
						return new global::XmlManagedMsg.Fdef("opBetweenConditions", (global::XmlManagedMsg.PrimitiveType)1, 15901951, false, false);}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid2: 
					if (fieldId == 11667082) {// fieldId == FieldIds.criteriaName
						return new global::XmlManagedMsg.Fdef("criteriaName", (global::XmlManagedMsg.PrimitiveType)8, 11667082, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// Appends to the base list with the three XML-attribute fields first and the conditions
		// element last, not in declaration order.
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new global::XmlManagedMsg.Fdef("checkForEventParams", (global::XmlManagedMsg.PrimitiveType)1, 8205151, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("criteriaName", (global::XmlManagedMsg.PrimitiveType)8, 11667082, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("opBetweenConditions", (global::XmlManagedMsg.PrimitiveType)1, 15901951, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("conditions", (global::XmlManagedMsg.PrimitiveType)13, 8664760, true, false));
			return l;
		}

		// Re-creates each property's declared attributes. A known id asked for an attribute kind
		// its property lacks returns null without consulting the base; unknown ids go to the base.
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid0: 
					if (fieldId == 8664760) { // fieldId == FieldIds.conditions
						switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.ListAttribute: 
							return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ConditionDetails");
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
							return new global::XmlManagedMsg.ProtoMember(8664760L);
						case global::XmlManagedMsg.AttributeEnum.XmlElement: 
							return new System.Xml.Serialization.XmlElementAttribute("conditions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default: return null;
						}
					}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 8205151) { // fieldId == FieldIds.checkForEventParams
						switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
							return new global::XmlManagedMsg.TextAttribute() {text = "Integer value for the checkForEventParams" };
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982717L };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
							return new global::XmlManagedMsg.ProtoMember(8205151L);
						default: return null;
						}
					} else if (fieldId == 15901951) { // fieldId == FieldIds.opBetweenConditions
						switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
							return new global::XmlManagedMsg.TextAttribute() {text = "Integer value for the operation type between conditions" };
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982715L };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
							return new global::XmlManagedMsg.ProtoMember(15901951L);
						default: return null;
						}
					}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid2: 
					if (fieldId == 11667082) { // fieldId == FieldIds.criteriaName
						switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
							return new global::XmlManagedMsg.TextAttribute() {text = "Alert criteria name" };
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982716L };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
							return new global::XmlManagedMsg.ProtoMember(11667082L);
						case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: 
							return new global::XmlManagedMsg.RequiredAttribute();
						default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// Answers only the four class-level attribute kinds listed here; every other kind returns
		// null rather than a base lookup.
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case (global::XmlManagedMsg.AttributeEnum.ProtoContract) : 
				return new global::XmlManagedMsg.ProtoContract();
			case (global::XmlManagedMsg.AttributeEnum.ProtoClass) : 
				return new global::XmlManagedMsg.ProtoClass(2023564297L);
			case (global::XmlManagedMsg.AttributeEnum.SerializableAttribute) : 
				return new System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) : 
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_EventCriteriaDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
