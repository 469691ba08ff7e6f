/*
 * Holds six optional scalar fields, three ints and three strings, and exposes them in two ways: as
 * attributed properties for XML and proto serialization, and through numeric field ids for code
 * that reads and writes fields generically. Each data property has a paired flag that its setter
 * raises, and the generic getFieldValue reports that flag so callers can tell an assigned value
 * from a default one. Every id-based method branches first on the id's last decimal digit, then on
 * the exact id, and hands any id it does not know to ProcessingInfoBase. The same six ids recur in
 * the property attributes, the name lookup, the field definitions and the attribute factories, so
 * changing a field means changing all of them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
	/// <summary>
	/// The number given to ProtoClass here is the same one that getClassDef and getClassAttribute
	/// return, and the XML root name matches the one rebuilt in getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[Serializable()]
	[ProtoClass(519678284)]
	[System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingEntity", Namespace="", IsNullable=false)]
	public class AdditionalSettingEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is turned on only
		/// by the matching property setter. The flag therefore records whether the property was
		/// ever assigned, not whether its value differs from the default.
		/// </summary>
		private int sourceIdField;
		private bool sourceIdFieldSpecified;
		private int sourceEntityTypeField;
		private bool sourceEntityTypeFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private int idField;
		private bool idFieldSpecified;
		private string sourceNameField;
		private bool sourceNameFieldSpecified;
		private string typeField;
		private bool typeFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(1496726)]
		public int sourceId
		{
			get {
				return this.sourceIdField;
			}
			// Assigning any value marks the field as set, including 0 for an int or null for a
			// string, and nothing in this class resets the flag.
			set {
				this.sourceIdField = value;
				this.sourceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so only assigning sourceId changes what this returns; the
		/// same holds for every other is...Set property below.
		/// </summary>
		public bool issourceIdSet
		{
			get {
				return this.sourceIdFieldSpecified;
			}
			set {
			}
		}

		[ProtoMember(12213304)]
		[XmlAttributeAttribute()]
		public int sourceEntityType
		{
			get {
				return this.sourceEntityTypeField;
			}
			set {
				this.sourceEntityTypeField = value;
				this.sourceEntityTypeFieldSpecified = true;
			}
		}

		public bool issourceEntityTypeSet
		{
			get {
				return this.sourceEntityTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public int id
		{
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		[ProtoMember(12439878)]
		[XmlAttributeAttribute()]
		public string sourceName
		{
			get {
				return this.sourceNameField;
			}
			set {
				this.sourceNameField = value;
				this.sourceNameFieldSpecified = true;
			}
		}

		public bool issourceNameSet
		{
			get {
				return this.sourceNameFieldSpecified;
			}
			set {
			}
		}

		[ProtoMember(3575610)]
		[XmlAttributeAttribute()]
		public string type
		{
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AdditionalSettingEntity", "AppMsg", 519678284);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was assigned.
		/// For an unassigned field the default (0 or null) is still written and false is returned.
		/// Example: fieldId 3373707 has last digit 7, enters case 7, matches the name field, and
		/// returns isnameSet.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder by 10 picks a bucket first, and here each bucket holds one id. An id
			// whose last digit matches but whose value does not, such as 3373717, breaks out of
			// the inner switch and reaches the base call.
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 3575610:
					fieldValue = this.type;
					return this.istypeSet;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 12213304:
					fieldValue = this.sourceEntityType;
					return this.issourceEntityTypeSet;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3355:
					fieldValue = this.id;
					return this.isidSet;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 1496726:
					fieldValue = this.sourceId;
					return this.issourceIdSet;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3373707:
					fieldValue = this.name;
					return this.isnameSet;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case 12439878:
					fieldValue = this.sourceName;
					return this.issourceNameSet;
				}
				break;
			}
			// Ids not declared in this class, including those of ProcessingInfoBase, are resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so a value stored here also sets its flag. The
		/// casts need the exact runtime type: an int field given a boxed long or a string throws
		/// InvalidCastException, while a null for a string field is stored and counted as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 3575610:
					this.type = (string)fieldValue;
					return;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 12213304:
					this.sourceEntityType = (int)fieldValue;
					return;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3355:
					this.id = (int)fieldValue;
					return;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 1496726:
					this.sourceId = (int)fieldValue;
					return;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3373707:
					this.name = (string)fieldValue;
					return;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case 12439878:
					this.sourceName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here holds map entries, so every id, including this class's own, falls through
		/// the empty switch and is passed to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 0:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, since no field here is a
		/// list; the two map factories below follow the same pattern.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string match. For example,
		/// "sourceName" gives 12439878, and unknown names go to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceId":
				return 1496726;
				case "sourceEntityType":
				return 12213304;
				case "name":
				return 3373707;
				case "id":
				return 3355;
				case "sourceName":
				return 12439878;
				case "type":
				return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef on each call, holding the field name, its primitive type (INT32 or
		/// STRING here) and its id. The ids and types must agree with getAllFields and with the
		/// ProtoMember attributes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 3575610:
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 12213304:
					return new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.INT32, 12213304, false, false);
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3355:
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 1496726:
					return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.INT32, 1496726, false, false);
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3373707:
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
				break;
				case 8:
				switch (fieldId)
				{
					case 12439878:
					return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, 12439878, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's six fields in declaration
		/// order, so inherited fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.INT32, 1496726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceEntityType", XmlManagedMsg.PrimitiveType.INT32, 12213304, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, 12439878, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
			return fields;
		}

		/// <summary>
		/// Recreates on demand the serialization attributes declared on each property: a
		/// ProtoMember carrying the field's id and an XmlAttributeAttribute, since all six fields
		/// are written as XML attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				switch (fieldId)
				{
					case 3575610:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(3575610);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// When a known field is asked for any other attribute kind, it yields null
					// here and the request is not passed on to the base class.
					return null;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 12213304:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(12213304);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 3355:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(3355);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 1496726:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(1496726);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 3373707:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(3373707);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case 12439878:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ENUM : 	return new XmlManagedMsg.ProtoMember(12439878);
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes; any other kind gives null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ENUM : 	return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ENUM : 	return new XmlManagedMsg.ProtoClass(519678284);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ENUM : 	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE_ENUM : 	return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingEntity") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
