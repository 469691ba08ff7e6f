/*
 * Holds the parameters and identifiers of a custom query as a message object that both XML
 * serialization and the XmlManagedMsg framework can read and write. Each value lives in a private
 * backing field paired with a flag, and the public setter turns the flag on, so callers can tell
 * an assigned value from a default. The override methods give generic code access by numeric field
 * id. A lookup first narrows the id by its last decimal digit and then compares the full id, and
 * most lookups pass ids they do not match to ProcessingInfoBase. getNameToFieldId turns a field
 * name into the id the other lookups take.
 */
namespace CVModelsMsg
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The ProtoClass number here is the same value that getClassDef and getClassAttribute report,
	/// so a change must be made in all three places.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]	[XmlManagedMsg.ProtoClass(2019916427L)]
	[System.Xml.Serialization.XmlRoot("CVModels_CustomQueryDetails", Namespace="", IsNullable = false)]
	public class CustomQueryDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a fresh empty list in its place while
		/// it is null.
		/// </summary>
		private System.Collections.Generic.List<QueryParameter> queryParameterListField;
		/// <summary>
		/// Every assignment through queryParameterList turns this on, including an assignment of
		/// null. Nothing in this class turns it off again.
		/// </summary>
		private bool queryParameterListFieldSpecified;
		private string queryGuidField;
		private bool queryGuidFieldSpecified;
		/// <summary>
		/// Defaults to 0 until assigned, so queryIdFieldSpecified is the only way to tell a real 0
		/// from no value.
		/// </summary>
		private int queryIdField;
		private bool queryIdFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a fresh QueryAdditionalInfo while
		/// it is null.
		/// </summary>
		private QueryAdditionalInfo additionalQueryInfoField;
		private bool additionalQueryInfoFieldSpecified;
		[global::XmlManagedMsg.TextAttribute(text = "List of query parameters")]
		[System.Xml.Serialization.XmlElement("queryParameterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.QueryParameter")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982714L)]
		[global::XmlManagedMsg.ProtoMember(1800191L)]
		public System.Collections.Generic.List<QueryParameter> queryParameterList {
			get { return queryParameterListField; }
			set { queryParameterListField = value; queryParameterListFieldSpecified = true;}
		}
		
		/// <summary>
		/// Assigning to this property has no effect. The flag changes only through the
		/// queryParameterList setter.
		/// </summary>
		public bool isqueryParameterListSet {
			get { return queryParameterListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Marked as an XML attribute, so it is written on the root element rather than as a child
		/// element.
		/// </summary>
		[global::XmlManagedMsg.TextAttribute(text = "Unique Guid for the custom alert rule associated with the alert definition")]
		[System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982713L)]
		[global::XmlManagedMsg.ProtoMember(4685681L)]
		public string queryGuid {
			get { return queryGuidField; }
			set { queryGuidField = value; queryGuidFieldSpecified = true;}
		}
		
		public bool isqueryGuidSet {
			get { return queryGuidFieldSpecified; }
			set { }
		}
		
		[global::XmlManagedMsg.TextAttribute(text = "Unique id for the custom alert rule associated with the alert definition")]
		[System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982712L)]
		[global::XmlManagedMsg.ProtoMember(790531L)]
		public int queryId {
			get { return queryIdField; }
			set { queryIdField = value; queryIdFieldSpecified = true;}
		}
		
		public bool isqueryIdSet {
			get { return queryIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute answers only
		/// ProtoMember and XmlElement for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10531119L)]
		public QueryAdditionalInfo additionalQueryInfo {
			get { return additionalQueryInfoField; }
			set { additionalQueryInfoField = value; additionalQueryInfoFieldSpecified = true;}
		}
		
		public bool isadditionalQueryInfoSet {
			get { return additionalQueryInfoFieldSpecified; }
			set { }
		}
		
//######################### Implementation of Message methods ##########################

		public override global::XmlManagedMsg.Cdef getClassDef() {
			// The numeric id must match the ProtoClass value on the class.
			return new global::XmlManagedMsg.Cdef("CustomQueryDetails", "CVModelsMsg", 2019916427);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			// The remainder by 10 picks a bucket before the exact comparison. For example,
			// 1800191, 4685681 and 790531 all end in 1 and share fid1, while 10531119 ends in 9
			// and uses fid9.
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 1800191) { // fieldId == FieldIds.queryParameterList
	// A null list yields a new empty list and false, even if the property was explicitly assigned
	// null. The new list is not stored, so adding to it leaves this object unchanged.
	if(queryParameterList == null)
	{
		fieldValue = new System.Collections.Generic.List<QueryParameter>();
		return false;
	}
	fieldValue = queryParameterList;
	return queryParameterListFieldSpecified;
					} else if (fieldId == 4685681) { // fieldId == FieldIds.queryGuid
						// Scalars return their current value even when unset (null for queryGuid,
						// 0 for queryId), so the boolean result, not the value, shows whether the
						// field was assigned.
						fieldValue = queryGuid;
						return queryGuidFieldSpecified;
					} else if (fieldId == 790531) { // fieldId == FieldIds.queryId
						fieldValue = queryId;
						return queryIdFieldSpecified;
					}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid9: 
					if (fieldId == 10531119) { // fieldId == FieldIds.additionalQueryInfo
	// Works the same way as the list case: null gives a new, unstored QueryAdditionalInfo and
	// false.
	if(additionalQueryInfo == null)
	{
		fieldValue = new QueryAdditionalInfo();
		return false;
	}
	fieldValue = additionalQueryInfo;
	return additionalQueryInfoFieldSpecified;
					}
				break;
			}
			// Ids that land in a matched bucket but equal none of its ids reach here through
			// break, along with ids in other buckets.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each write also turns on the field's flag. The
		/// casts need the exact runtime type: for queryId, a boxed long throws InvalidCastException
		/// and null throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 1800191) { // fieldId == FieldIds.queryParameterList
						queryParameterList = (System.Collections.Generic.List<QueryParameter>) fieldValue;
					return;
					} else if (fieldId == 4685681) { // fieldId == FieldIds.queryGuid
						queryGuid = (string) fieldValue;
					return;
					} else if (fieldId == 790531) { // fieldId == FieldIds.queryId
						queryId = (int) fieldValue;
					return;}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid9: 
					if (fieldId == 10531119) { // fieldId == FieldIds.additionalQueryInfo
						additionalQueryInfo = (QueryAdditionalInfo) fieldValue;
					return;}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

	/// <summary>
	/// No field here is a map, so the empty switch never matches and every call goes to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

		/// <summary>
		/// Supplies a blank QueryParameter for building items of queryParameterList. For any other
		/// id it returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 1800191) { // fieldId == FieldIds.queryParameterList
				return new QueryParameter();}
				break;
			}	
			return null; 
		}
		
		/// <summary>
		/// Always null, because this class declares no map fields.
		/// </summary>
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
		/// Names are matched case-sensitively. For example, "queryId" gives 790531, which the other
		/// lookups then route through the fid1 bucket. Names not listed here are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "queryParameterList": return 1800191;
				case "queryGuid": return 4685681;
				case "queryId": return 790531;
				case "additionalQueryInfo": return 10531119;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call. The PrimitiveType casts and the two trailing flags must
		/// stay identical to the entries in getAllFields for the same field; only the list field
		/// passes true as the fourth argument.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 1800191) {// fieldId == FieldIds.queryParameterList
						return new global::XmlManagedMsg.Fdef("queryParameterList", (global::XmlManagedMsg.PrimitiveType)13, 1800191, true, false);
					} else if (fieldId == 4685681) {// fieldId == FieldIds.queryGuid
						return new global::XmlManagedMsg.Fdef("queryGuid", (global::XmlManagedMsg.PrimitiveType)8, 4685681, false, false);
					} else if (fieldId == 790531) {// fieldId == FieldIds.queryId
						return new global::XmlManagedMsg.Fdef("queryId", (global::XmlManagedMsg.PrimitiveType)1, 790531, false, false);}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid9: 
					if (fieldId == 10531119) {// fieldId == FieldIds.additionalQueryInfo
						return new global::XmlManagedMsg.Fdef("additionalQueryInfo", (global::XmlManagedMsg.PrimitiveType)13, 10531119, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's fields, placing the XML-attribute
		/// fields first and the element fields after, not in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new global::XmlManagedMsg.Fdef("queryGuid", (global::XmlManagedMsg.PrimitiveType)8, 4685681, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("queryId", (global::XmlManagedMsg.PrimitiveType)1, 790531, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("queryParameterList", (global::XmlManagedMsg.PrimitiveType)13, 1800191, true, false));
			l.Add(new global::XmlManagedMsg.Fdef("additionalQueryInfo", (global::XmlManagedMsg.PrimitiveType)13, 10531119, false, false));
			return l;
		}

		/// <summary>
		/// Rebuilds on demand the attributes declared on each property, so the two must be kept in
		/// step. For a known id, an attribute kind the property lacks returns null without
		/// consulting the base; unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid1: 
					if (fieldId == 1800191) { // fieldId == FieldIds.queryParameterList
						switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
							return new global::XmlManagedMsg.TextAttribute() {text = "List of query parameters" };
						case global::XmlManagedMsg.AttributeEnum.XmlElement: 
							return new System.Xml.Serialization.XmlElementAttribute("queryParameterList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case global::XmlManagedMsg.AttributeEnum.ListAttribute: 
							return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.QueryParameter");
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982714L };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
							return new global::XmlManagedMsg.ProtoMember(1800191L);
						default: return null;
						}
					} else if (fieldId == 4685681) { // fieldId == FieldIds.queryGuid
						switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
							return new global::XmlManagedMsg.TextAttribute() {text = "Unique Guid for the custom alert rule associated with the alert definition" };
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982713L };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
							return new global::XmlManagedMsg.ProtoMember(4685681L);
						default: return null;
						}
					} else if (fieldId == 790531) { // fieldId == FieldIds.queryId
						switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: 
							return new global::XmlManagedMsg.TextAttribute() {text = "Unique id for the custom alert rule associated with the alert definition" };
						case (global::XmlManagedMsg.AttributeEnum.XmlAttribute) : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982712L };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: 
							return new global::XmlManagedMsg.ProtoMember(790531L);
						default: return null;
						}
					}
				break;
				case (int)global::XmlManagedMsg.FieldIdSuffix.fid9: 
					if (fieldId == 10531119) { // fieldId == FieldIds.additionalQueryInfo
						switch(attributeName) {
						case (global::XmlManagedMsg.AttributeEnum.ProtoMember) : 
							return new global::XmlManagedMsg.ProtoMember(10531119L);
						case (global::XmlManagedMsg.AttributeEnum.XmlElement) : 
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null rather than a base lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case (global::XmlManagedMsg.AttributeEnum.ProtoContract) : 
				return new global::XmlManagedMsg.ProtoContract();
			case (global::XmlManagedMsg.AttributeEnum.ProtoClass) : 
				return new global::XmlManagedMsg.ProtoClass(2019916427L);
			case (global::XmlManagedMsg.AttributeEnum.SerializableAttribute) : 
				return new System.SerializableAttribute();
			case (global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) : 
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CustomQueryDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
