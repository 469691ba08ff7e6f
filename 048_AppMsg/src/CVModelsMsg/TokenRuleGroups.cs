/*
 * Holds a list of TokenRuleGroup entries and a TokenRuleGroupOperation value named match, as a
 * message object for XML serialization and the XmlManagedMsg framework. Both properties turn on a
 * companion flag when assigned, and getFieldValue returns that flag alongside the value. The
 * override methods route id 7483376 (last digit 6) to ruleGroups and 3004869 (last digit 9) to
 * match, and most pass other ids to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The ProtoClass number must equal the value that getClassDef and getClassAttribute report.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]	[XmlManagedMsg.ProtoClass(2022447785L)]
	[System.Xml.Serialization.XmlRoot("CVModels_TokenRuleGroups", Namespace="", IsNullable = false)]
	public class TokenRuleGroups : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes a fresh empty list while it is null.
		/// </summary>
		private System.Collections.Generic.List<TokenRuleGroup> ruleGroupsField;
		private bool ruleGroupsFieldSpecified;
		/// <summary>
		/// Holds the type's default value until assigned, so matchFieldSpecified is what tells an
		/// assigned value from that default.
		/// </summary>
		private TokenRuleGroupOperation matchField;
		private bool matchFieldSpecified;
		[global::XmlManagedMsg.TextAttribute(text = "List of rule groups")]
		[System.Xml.Serialization.XmlElement("ruleGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.TokenRuleGroup")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982711L)]
		[global::XmlManagedMsg.ProtoMember(7483376L)]
		public System.Collections.Generic.List<TokenRuleGroup> ruleGroups {
			get { return ruleGroupsField; }
			set { ruleGroupsField = value; ruleGroupsFieldSpecified = true;}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; only the ruleGroups setter changes the flag.
		/// </summary>
		public bool isruleGroupsSet {
			get { return ruleGroupsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Written as an XML attribute and carrying no TextAttribute or LocaleMsgAttribute, so
		/// getFieldAttribute answers only ProtoMember and XmlAttribute for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(3004869L)]
		public TokenRuleGroupOperation match {
			get { return matchField; }
			set { matchField = value; matchFieldSpecified = true;}
		}
		
		public bool ismatchSet {
			get { return matchFieldSpecified; }
			set { }
		}
		
//######################### Implementation of Message methods ##########################

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("TokenRuleGroups", "CVModelsMsg", 2022447785);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// 7483376 % 10 is 6, so ruleGroups is found under fid6; 3004869 % 10 is 9, so match is
			// found under fid9.
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid6: 
					if (fieldId == 7483376) { // fieldId == FieldIds.ruleGroups
	// A null list gives a new, unstored empty list and false, even after an explicit null
	// assignment.
	if(ruleGroups == null)
	{
		fieldValue = new System.Collections.Generic.List<TokenRuleGroup>();
		return false;
	}
	fieldValue = ruleGroups;
	return ruleGroupsFieldSpecified;
					}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid9: 
					if (fieldId == 3004869) { // fieldId == FieldIds.match
						// The value is returned even when unset, so the boolean result is what
						// shows whether match was assigned.
						fieldValue = match;
						return matchFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties so the flags turn on; each cast needs the exact runtime
		/// type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid6: 
					if (fieldId == 7483376) { // fieldId == FieldIds.ruleGroups
						ruleGroups = (System.Collections.Generic.List<TokenRuleGroup>) fieldValue;
					return;}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid9: 
					if (fieldId == 3004869) { // fieldId == FieldIds.match
						match = (TokenRuleGroupOperation) fieldValue;
					return;}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	/// <summary>
	/// No map fields exist here, so every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

		/// <summary>
		/// Gives a blank TokenRuleGroup as a list item for ruleGroups; other ids get null without
		/// consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid6: 
					if (fieldId == 7483376) { // fieldId == FieldIds.ruleGroups
				return new TokenRuleGroup();}
				break;
			}	
			return null; 
		}
		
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
		
		/// <summary>
		/// Case-sensitive; names not listed are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "ruleGroups": return 7483376;
				case "match": return 3004869;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef here must stay identical to its entry in getAllFields. Only ruleGroups passes
		/// true as the fourth argument, and only match passes true as the fifth.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid6: 
					if (fieldId == 7483376) {// fieldId == FieldIds.ruleGroups
						return new global::XmlManagedMsg.Fdef("ruleGroups", (global::XmlManagedMsg.PrimitiveType)13, 7483376, true, false);}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid9: 
					if (fieldId == 3004869) {// fieldId == FieldIds.match
						return new global::XmlManagedMsg.Fdef("match", (global::XmlManagedMsg.PrimitiveType)17, 3004869, false, true);}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends match, the XML-attribute field, before ruleGroups, the element field.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new global::XmlManagedMsg.Fdef("match", (global::XmlManagedMsg.PrimitiveType)17, 3004869, false, true));
			l.Add(new global::XmlManagedMsg.Fdef("ruleGroups", (global::XmlManagedMsg.PrimitiveType)13, 7483376, true, false));
			return l;
		}

		/// <summary>
		/// Re-creates each property's declared attributes. A known id with an attribute kind its
		/// property lacks returns null; unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid6: 
					if (fieldId == 7483376) { // fieldId == FieldIds.ruleGroups
						switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
							return new global::XmlManagedMsg.TextAttribute() {text = "List of rule groups" };
						case global::XmlManagedMsg.AttributeEnum.XmlElement: 
							return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case global::XmlManagedMsg.AttributeEnum.ListAttribute: 
							return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.TokenRuleGroup");
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982711L };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
							return new global::XmlManagedMsg.ProtoMember(7483376L);
						default: return null;
						}
					}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid9: 
					if (fieldId == 3004869) { // fieldId == FieldIds.match
						switch(attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : 
							return new global::XmlManagedMsg.ProtoMember(3004869);
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level kinds are answered; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case (global::XmlManagedMsg.AttributeEnum.ProtoContract) : 
				return new global::XmlManagedMsg.ProtoContract();
			case (global::XmlManagedMsg.AttributeEnum.ProtoClass) : 
				return new global::XmlManagedMsg.ProtoClass(2022447785L);
			case (global::XmlManagedMsg.AttributeEnum.SerializableAttribute) : 
				return new System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) : 
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_TokenRuleGroups") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
