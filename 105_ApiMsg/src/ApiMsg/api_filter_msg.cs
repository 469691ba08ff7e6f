/*
 * Five message classes for creating, modifying and deleting a table filter and for fetching job
 * controller filter data, each derived from ProcessingInfoBase. Every property setter stores its
 * value and sets a matching "specified" flag, which starts false, so a field reads as set only
 * after it has been assigned. The overrides expose those fields to the XmlManagedMsg layer by
 * numeric field id: name to id lookup, get and set by id, field definitions and attribute objects.
 * Each by-id lookup first branches on the id's last decimal digit and then compares the full id;
 * ids a class does not own go to the base class.
 */
#pragma warning disable 1591

namespace ApiMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg.Service;
	using XmlManagedMsg.Attr;
	using XmlManagedMsg;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_CreateTableFilterResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1980113035L)]
	[System.Serializable]
	public class CreateTableFilterResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds the value; it is zero until assigned, and whether it was assigned is tracked
		/// separately in filterIdFieldSpecified.
		/// </summary>
		private int filterIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(251571L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715595L)]
		public int filterId {
			get {
				return this.filterIdField;
			}
			// Any assignment, including zero and including one made through setFieldValue, marks
			// the field as specified.
			set {
				this.filterIdField = value;
				filterIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag that only the filterId setter raises.
		/// </summary>
		public bool isfilterIdSet {
			get {
				return this.filterIdFieldSpecified;
			}
			set {
			}
		}
 
		/// <summary>
		/// The name, namespace and id given here match the ProtoClass attribute on the class and
		/// the one built in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateTableFilterResponse","ApiMsg", 1980113035);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns whether it was ever assigned, so a caller
		/// can tell an explicit zero from an untouched field; the value is written even when the
		/// result is false. Example: 251571 % 10 is 1, so case 1 runs, the exact compare matches,
		/// and the current filterId is returned with its flag. Any other id, such as 251561, which
		/// also lands in case 1, breaks out to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit only narrows the search; the exact compare inside each case decides,
			// so two ids with the same last digit cannot collide.
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 1:
				if (fieldId == 251571) {
					fieldValue = this.filterId;
					return filterIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes the object straight to int, so the boxed value must be an int: a boxed long or
		/// short throws InvalidCastException and null throws NullReferenceException. The assignment
		/// goes through the property, which also raises the specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 1:
				if (fieldId == 251571) {
					this.filterId = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every entry is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int switchCasePreCalcVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so no element instance is ever built here and the result
		/// is always null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps the property name to the id used by every other by-id method; the string must match
		/// exactly, including case, or the lookup goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "filterId":
				return 251571;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the field name, its primitive type and its id; the
		/// id repeats the ProtoMember value on the property. Scalar fields in this document pass
		/// false as the fourth argument, while the list fields pass true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 1:
				if (fieldId == 251571) {
					return new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.INT, 251571u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base list is extended in place, so inherited fields come first and this class's
		/// field is appended last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.INT, 251571u, false, false));
			return list;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the property as new objects, one per requested kind.
		/// A kind not declared on the field, such as LIST_ATTRIBUTE, returns null here without
		/// asking the base class; only ids this class does not own reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 1:
				if (fieldId == 251571) {
					switch (attributeName) {
						case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LOCALEMSG_ATTRIBUTE:
							return new LocaleMsgAttribute { messageId = 39715595L };
						case AttributeEnum.PROTO_MEMBER:
							return new XmlManagedMsg.ProtoMember(251571L);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1980113035L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_CreateTableFilterResponse") { Namespace="", IsNullable=false };
		}
			return null;
		}
 
        /// <summary>
        /// Starts false, so a new message reports filterId as unset even though its value reads as
        /// zero.
        /// </summary>
        bool filterIdFieldSpecified = false;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_ModifyTableFilterRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1985665347L)]
	[System.Serializable]
	public class ModifyTableFilterRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds a reference to the nested filter message; it stays null until assigned.
		/// </summary>
		private TableFilter filterField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(576376L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715596L)]
		public TableFilter filter {
			get {
				return this.filterField;
			}
			// Stores the given object itself, not a copy, and marks the field specified even when
			// null is assigned.
			set {
				this.filterField = value;
				filterFieldSpecified = true;
			}
		}
		
		public bool isfilterSet {
			get {
				return this.filterFieldSpecified;
			}
			set {
			}
		}
 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ModifyTableFilterRequest","ApiMsg", 1985665347);
		}
		
		/// <summary>
		/// 576376 % 10 is 6, so case 6 handles this field. When filter is null the caller gets a
		/// new empty TableFilter and false, so fieldValue is never left null for this id; otherwise
		/// the stored object is returned with its specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 6:
				if (fieldId == 576376) {
					if (this.filter == null) {
						fieldValue = new ApiMsg.TableFilter();
						return false;
					}
					fieldValue = this.filter;
					return filterFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast accepts null and any TableFilter; another type throws InvalidCastException.
		/// Going through the property marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 6:
				if (fieldId == 576376) {
					this.filter = (ApiMsg.TableFilter)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int switchCasePreCalcVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// The same name and id are used by DeleteTableFilterRequest; ids only need to be unique
		/// within one class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "filter":
				return 576376;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// MESSAGE marks the field as a nested message rather than a primitive value, and false as
		/// the fourth argument matches a single object, not a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 6:
				if (fieldId == 576376) {
					return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE, 576376u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE, 576376u, false, false));
			return list;
		}
		
		/// <summary>
		/// Only the element, locale message and proto member attributes exist for this field; each
		/// call returns a new instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 6:
				if (fieldId == 576376) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LOCALEMSG_ATTRIBUTE:
							return new LocaleMsgAttribute { messageId = 39715596L };
						case AttributeEnum.PROTO_MEMBER:
							return new XmlManagedMsg.ProtoMember(576376L);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1985665347L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ModifyTableFilterRequest") { Namespace="", IsNullable=false };
		}
			return null;
		}
 
        /// <summary>
        /// Raised only by the filter setter, so isfilterSet stays false until some code assigns the
        /// field.
        /// </summary>
        bool filterFieldSpecified = false;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_DeleteTableFilterRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991306228L)]
	[System.Serializable]
	public class DeleteTableFilterRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Same shape and the same field id, 576376, as ModifyTableFilterRequest; only the class
		/// id, root name and locale messageId differ.
		/// </summary>
		private TableFilter filterField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(576376L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715597L)]
		public TableFilter filter {
			get {
				return this.filterField;
			}
			set {
				// Records that the field was assigned, even to null, so the specified flag and a
				// null check can disagree.
				this.filterField = value;
				filterFieldSpecified = true;
			}
		}
		
		public bool isfilterSet {
			get {
				return this.filterFieldSpecified;
			}
			set {
			}
		}
 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteTableFilterRequest","ApiMsg", 1991306228);
		}
		
		/// <summary>
		/// A null filter yields a fresh empty TableFilter and false; a stored filter yields itself
		/// and its specified flag. 576376 ends in 6, so only case 6 can match.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 6:
				if (fieldId == 576376) {
					if (this.filter == null) {
						fieldValue = new ApiMsg.TableFilter();
						return false;
					}
					fieldValue = this.filter;
					return filterFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Delegates unknown ids to the base class after the case 6 compare fails.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 6:
				if (fieldId == 576376) {
					this.filter = (ApiMsg.TableFilter)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int switchCasePreCalcVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Returns 576376 for "filter"; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "filter":
				return 576376;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 6:
				if (fieldId == 576376) {
					return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE, 576376u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single filter definition after whatever the base class reports.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE, 576376u, false, false));
			return list;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 6:
				if (fieldId == 576376) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LOCALEMSG_ATTRIBUTE:
							return new LocaleMsgAttribute { messageId = 39715597L };
						case AttributeEnum.PROTO_MEMBER:
							return new XmlManagedMsg.ProtoMember(576376L);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The XML root name here must match the XmlRootAttribute on the class so both report the
		/// same root element.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1991306228L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteTableFilterRequest") { Namespace="", IsNullable=false };
		}
			return null;
		}
 
        bool filterFieldSpecified = false;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1987481482L)]
	[System.Serializable]
	public class GetJobControllerFilterDataRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing value for hideExtendedOpTypes; it defaults to false and has its own specified
		/// flag declared at the end of the class.
		/// </summary>
		private bool hideExtendedOpTypesField;
		
		/// <summary>
		/// includeNdmpVendors is backed by fields declared at the end of the class, with false as
		/// the initial value to match its DefaultValueAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6478410L)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		public bool includeNdmpVendors {
			get {
				return this.includeNdmpVendorsField;
			}
			// Assigning false still raises the flag, so an explicit false differs from the default
			// in what getFieldValue returns.
			set {
				this.includeNdmpVendorsField = value;
				includeNdmpVendorsFieldSpecified = true;
			}
		}
		
		public bool isincludeNdmpVendorsSet {
			get {
				return this.includeNdmpVendorsFieldSpecified;
			}
			set {
			}
		}
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7460349L)]
		public bool hideExtendedOpTypes {
			get {
				return this.hideExtendedOpTypesField;
			}
			set {
				this.hideExtendedOpTypesField = value;
				hideExtendedOpTypesFieldSpecified = true;
			}
		}
		
		public bool ishideExtendedOpTypesSet {
			get {
				return this.hideExtendedOpTypesFieldSpecified;
			}
			set {
			}
		}
 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobControllerFilterDataRequest","ApiMsg", 1987481482);
		}
		
		/// <summary>
		/// Two fields share this switch. 6478410 % 10 is 0 and 7460349 % 10 is 9, so each lands in
		/// its own case; the boolean is boxed into fieldValue and the return value is the field's
		/// specified flag, not the boolean itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 6478410) {
					fieldValue = this.includeNdmpVendors;
					return includeNdmpVendorsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7460349) {
					fieldValue = this.hideExtendedOpTypes;
					return hideExtendedOpTypesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch unboxes to bool, so fieldValue must be a boxed bool; null or any other type
		/// throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 6478410) {
					this.includeNdmpVendors = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 7460349) {
					this.hideExtendedOpTypes = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int switchCasePreCalcVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Names map to 6478410 and 7460349; adding a field means adding a case here and in each
		/// by-id switch with the id's last digit.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "includeNdmpVendors":
				return 6478410;
			case "hideExtendedOpTypes":
				return 7460349;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both fields are BOOL scalars, so the fourth argument is false for each.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 6478410) {
					return new XmlManagedMsg.Fdef("includeNdmpVendors", XmlManagedMsg.PrimitiveType.BOOL, 6478410u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7460349) {
					return new XmlManagedMsg.Fdef("hideExtendedOpTypes", XmlManagedMsg.PrimitiveType.BOOL, 7460349u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends in declaration order, includeNdmpVendors then hideExtendedOpTypes, after the
		/// base fields.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("includeNdmpVendors", XmlManagedMsg.PrimitiveType.BOOL, 6478410u, false, false));
			list.Add(new XmlManagedMsg.Fdef("hideExtendedOpTypes", XmlManagedMsg.PrimitiveType.BOOL, 7460349u, false, false));
			return list;
		}
		
		/// <summary>
		/// The case 0 branch also answers DEFAULT_VALUE_ATTRIBUTE with false, matching the
		/// property; the case 9 branch has no such case and returns null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 6478410) {
					switch (attributeName) {
						case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DEFAULT_VALUE_ATTRIBUTE:
							return new DefaultValueAttribute { defaultValue = false };
						case AttributeEnum.PROTO_MEMBER:
							return new XmlManagedMsg.ProtoMember(6478410L);
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7460349) {
					switch (attributeName) {
						case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new XmlManagedMsg.ProtoMember(7460349L);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1987481482L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataRequest") { Namespace="", IsNullable=false };
		}
			return null;
		}
 
        /// <summary>
        /// Initial value of includeNdmpVendors; the DefaultValueAttribute on the property and in
        /// getFieldAttribute also states false.
        /// </summary>
        bool includeNdmpVendorsField = false;

        bool includeNdmpVendorsFieldSpecified = false;

        /// <summary>
        /// Raised only by the hideExtendedOpTypes setter.
        /// </summary>
        bool hideExtendedOpTypesFieldSpecified = false;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1988302502L)]
	[System.Serializable]
	public class GetJobControllerFilterDataResponse : ProcessingInfoBase
	{
		
		/// <summary>
		/// opTypes and agentTypes hold lists of IdName messages, while jobPhasesField holds plain
		/// strings; all three stay null until assigned.
		/// </summary>
		private List<IdName> opTypesField;
		
		private List<string> jobPhasesField;
		
		private List<IdName> agentTypesField;
		
		[System.Xml.Serialization.XmlElementAttribute("opTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13295384L)]
		[XmlManagedMsg.ListAttribute("ApiMsg.IdName")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715600L)]
		public List<IdName> opTypes {
			get {
				return this.opTypesField;
			}
			// Keeps the caller's list reference, so later changes made through that reference show
			// up in this message.
			set {
				this.opTypesField = value;
				opTypesFieldSpecified = true;
			}
		}
		
		public bool isopTypesSet {
			get {
				return this.opTypesFieldSpecified;
			}
			set {
			}
		}
 
		/// <summary>
		/// The element name, proto id and list item type given here are also returned by
		/// getFieldAttribute for id 8793205.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobPhases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8793205L)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715599L)]
		public List<string> jobPhases {
			get {
				return this.jobPhasesField;
			}
			set {
				this.jobPhasesField = value;
				jobPhasesFieldSpecified = true;
			}
		}
		
		public bool isjobPhasesSet {
			get {
				return this.jobPhasesFieldSpecified;
			}
			set {
			}
		}
 
		[System.Xml.Serialization.XmlElementAttribute("agentTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15417460L)]
		[XmlManagedMsg.ListAttribute("ApiMsg.IdName")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715598L)]
		public List<IdName> agentTypes {
			get {
				return this.agentTypesField;
			}
			set {
				this.agentTypesField = value;
				agentTypesFieldSpecified = true;
			}
		}
		
		public bool isagentTypesSet {
			get {
				return this.agentTypesFieldSpecified;
			}
			set {
			}
		}
 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetJobControllerFilterDataResponse","ApiMsg", 1988302502);
		}
		
		/// <summary>
		/// Ids 15417460, 13295384 and 8793205 end in 0, 4 and 5, so each field has its own case.
		/// When a list is null the caller receives a new empty list of the right element type and
		/// false, so fieldValue is never null for these ids; a stored list is returned by reference
		/// together with its specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 15417460) {
					if (this.agentTypes == null) {
						fieldValue = new List<ApiMsg.IdName>();
						return false;
					}
					fieldValue = this.agentTypes;
					return agentTypesFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13295384) {
					if (this.opTypes == null) {
						fieldValue = new List<ApiMsg.IdName>();
						return false;
					}
					fieldValue = this.opTypes;
					return opTypesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 8793205) {
					if (this.jobPhases == null) {
						fieldValue = new List<String>();
						return false;
					}
					fieldValue = this.jobPhases;
					return jobPhasesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast needs the exact list type; for example, a List&lt;object&gt; passed for
		/// opTypes throws InvalidCastException, while null is accepted and still marks the field
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 15417460) {
					this.agentTypes = (List<ApiMsg.IdName>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13295384) {
					this.opTypes = (List<ApiMsg.IdName>)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 8793205) {
					this.jobPhases = (List<String>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int switchCasePreCalcVar = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new IdName for the two IdName list fields, presumably so one element can be
		/// filled and added. jobPhases, a list of strings, matches no case and gets null, and ids
		/// not owned here also get null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 15417460) {
					return new ApiMsg.IdName();
				}
				break;
			case 4:
				if (fieldId == 13295384) {
					return new ApiMsg.IdName();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps all three list names; the returned ids are the same values used in the ProtoMember
		/// attributes.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "opTypes":
				return 13295384;
			case "jobPhases":
				return 8793205;
			case "agentTypes":
				return 15417460;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth argument is true for all three fields here, matching their list type; the
		/// element kind is MESSAGE for the IdName lists and STRING for jobPhases.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 15417460) {
					return new XmlManagedMsg.Fdef("agentTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 15417460u, true, false);
				}
				break;
			case 4:
				if (fieldId == 13295384) {
					return new XmlManagedMsg.Fdef("opTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13295384u, true, false);
				}
				break;
			case 5:
				if (fieldId == 8793205) {
					return new XmlManagedMsg.Fdef("jobPhases", XmlManagedMsg.PrimitiveType.STRING, 8793205u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends opTypes, jobPhases and agentTypes in declaration order, which differs from the
		/// order of the by-id switch cases.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("opTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13295384u, true, false));
			list.Add(new XmlManagedMsg.Fdef("jobPhases", XmlManagedMsg.PrimitiveType.STRING, 8793205u, true, false));
			list.Add(new XmlManagedMsg.Fdef("agentTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 15417460u, true, false));
			return list;
		}
		
		/// <summary>
		/// Each list field answers four kinds: the XML element with its explicit element name, the
		/// list item type, the locale messageId and the proto member id. Requesting any other kind
		/// for these ids returns null rather than the base class's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int switchCasePreCalcVar = fieldId % 10;
			switch (switchCasePreCalcVar) {
			case 0:
				if (fieldId == 15417460) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute("agentTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LIST_ATTRIBUTE:
							return new ListAttribute("ApiMsg.IdName");
						case AttributeEnum.LOCALEMSG_ATTRIBUTE:
							return new LocaleMsgAttribute { messageId = 39715598L };
						case AttributeEnum.PROTO_MEMBER:
							return new XmlManagedMsg.ProtoMember(15417460L);
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13295384) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute("opTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LIST_ATTRIBUTE:
							return new ListAttribute("ApiMsg.IdName");
						case AttributeEnum.LOCALEMSG_ATTRIBUTE:
							return new LocaleMsgAttribute { messageId = 39715600L };
						case AttributeEnum.PROTO_MEMBER:
							return new XmlManagedMsg.ProtoMember(13295384L);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 8793205) {
					switch (attributeName) {
						case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute("jobPhases") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LIST_ATTRIBUTE:
							return new ListAttribute("String");
						case AttributeEnum.LOCALEMSG_ATTRIBUTE:
							return new LocaleMsgAttribute { messageId = 39715599L };
						case AttributeEnum.PROTO_MEMBER:
							return new XmlManagedMsg.ProtoMember(8793205L);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any kind other than the four class-level attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(1988302502L);
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetJobControllerFilterDataResponse") { Namespace="", IsNullable=false };
		}
			return null;
		}
 
        /// <summary>
        /// The three flags are raised only by the list property setters, so a list read through
        /// getFieldValue before assignment reports false.
        /// </summary>
        bool opTypesFieldSpecified = false;

        bool jobPhasesFieldSpecified = false;

        bool agentTypesFieldSpecified = false;
	}
}

#pragma warning restore 1591
