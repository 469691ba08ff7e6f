/*
 * Holds the fields of the virtual-application request message: an id, a deep switch, flags,
 * optional filters and a user. Each field is reachable both as a property and through a numeric
 * field id. Every property setter also records that the field was given, so callers can tell an
 * explicit default from an unset value through the isXSet properties. The generic accessors
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first narrow the id by its last
 * decimal digit, then compare the full id, and fall back to ProcessingInfoBase for ids this class
 * does not own. getNameToFieldId and getAllFields tie the property names to those same ids, which
 * match the ProtoMember numbers on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
	// Summary:
	//     get known virtual applications
	//
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988615698L)]
	[XmlRoot("Api_GetVirtualAppReq", Namespace = "", IsNullable = false)]
	public class GetVirtualAppReq : XmlManagedMsg.ProcessingInfoBase {

		/// <summary>
		/// The value is paired with a Specified flag further down; the flag, not the value, records
		/// whether vappId was supplied, so an explicit 0 and an unset id can be told apart.
		/// </summary>
		private System.Int32 vappIdField = 0;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId = 39715923L)]
		[ProtoMember(15161446L)]
		public System.Int32 vappId {
			get { return vappIdField; }
			set { 
				vappIdField = value;
				// Any assignment marks the field as set, including one of the default 0, and
				// nothing in this class clears the flag again.
				vappIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether vappId was assigned; the empty setter discards writes, so the flag
		/// changes only through the vappId setter.
		/// </summary>
		public bool isvappIdSet {
			get { return vappIdFieldSpecified; }
			set { }
		}
		private bool vappIdFieldSpecified = false;

		private System.Boolean deepField = false;
		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 39715924L)]
		[ProtoMember(3079404L)]
		public System.Boolean deep {
			get { return deepField; }
			set { 
				deepField = value;
				deepFieldSpecified = true;
			}
		}
		public bool isdeepSet {
			get { return deepFieldSpecified; }
			set { }
		}
		private bool deepFieldSpecified = false;

		private System.Int32 flagsField = 0;
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId = 39715925L)]
		[ProtoMember(13627015L)]
		public System.Int32 flags {
			get { return flagsField; }
			set { 
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set { }
		}
		private bool flagsFieldSpecified = false;

		private ApiMsg.VirtualAppFilters filtersField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715926L)]
		[ProtoMember(1090555L)]
		public ApiMsg.VirtualAppFilters filters {
			get { return filtersField; }
			set { 
				// Assigning null still marks filters as set, but getFieldValue checks for null
				// first and reports the field as unset in that case.
				filtersField = value;
				filtersFieldSpecified = true;
			}
		}
		public bool isfiltersSet {
			get { return filtersFieldSpecified; }
			set { }
		}
		private bool filtersFieldSpecified = false;

		private CvEntitiesMsg.UserEntity userField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715922L)]
		[ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user {
			get { return userField; }
			set { 
				userField = value;
				userFieldSpecified = true;
			}
		}
		public bool isuserSet {
			get { return userFieldSpecified; }
			set { }
		}
		private bool userFieldSpecified = false;

		public GetVirtualAppReq() {}

		// base class method over-ride
		public override XmlManagedMsg.Cdef getClassDef() {

			// The numeric id matches the ProtoClass value on the class declaration.
			return new XmlManagedMsg.Cdef("GetVirtualAppReq", "ApiMsg", 1988615698);
		}

		// base class method over-ride
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

		// The last decimal digit picks a bucket before the full id is compared. For example,
		// 13627015 % 10 is 5, so flags and filters (1090555) share case 5 and are tested in turn.
		switch (fieldId % 10) {
		case 6:
			if (fieldId == 15161446) {
				fieldValue = this.vappId;
				// Returns the Specified flag rather than true, so an untouched field reports false
				// while still handing back its current value 0.
				return this.vappIdFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 3079404) {
				fieldValue = this.deep;
				return this.deepFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 13627015) {
				fieldValue = this.flags;
				return this.flagsFieldSpecified;
			}
			if (fieldId == 1090555) {
				// For a null message field the caller gets a fresh, empty VirtualAppFilters and
				// false, so fieldValue is never left null for this id.
				if (this.filters == null) {
					fieldValue = new ApiMsg.VirtualAppFilters();
					return false; }
				fieldValue = this.filters;
				return this.filtersFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 3599307) {
				if (this.user == null) {
					fieldValue = new CvEntitiesMsg.UserEntity();
					return false; }
				fieldValue = this.user;
				return this.userFieldSpecified;
			}
			break; }

			// Ids not matched above are resolved by the base class, including ids whose last digit
			// falls in a handled case but whose full id differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// base class method over-ride
		public override void setFieldValue(int fieldId, object fieldValue) {

		// Writes go through the properties, so each successful set here also marks that field as
		// specified.
		switch (fieldId % 10) {
		case 6:
			if (fieldId == 15161446) {
				// The unboxing cast requires a boxed Int32; a null or a value of another type
				// throws here instead of being ignored.
				this.vappId = (System.Int32)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 3079404) {
				this.deep = (System.Boolean)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 13627015) {
				this.flags = (System.Int32)fieldValue;
				return;
			}
			if (fieldId == 1090555) {
				// Reference casts accept null, which sets filters to null yet marks it specified.
				this.filters = ((ApiMsg.VirtualAppFilters)fieldValue);
				return;
			}
			break;
		case 7:
			if (fieldId == 3599307) {
				this.user = ((CvEntitiesMsg.UserEntity)fieldValue);
				return;
			}
			break; }

			base.setFieldValue(fieldId, fieldValue);
		}

		// base class method over-ride
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			// No field in this class is a map, so every entry is handed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// base class method over-ride
		public override System.Object getElementInstance(int fieldId) {

			// Returns null for every id without consulting the base class.
			return null;
		}

		// base class method over-ride
		public override System.Object getMapKeyInstance(int fieldId) {

			return null;
		}

		// base class method over-ride
		public override System.Object getMapValueInstance(int fieldId) {

			return null;
		}

		// base class method over-ride
		public override System.Int32 getNameToFieldId(System.String fieldName) {

		// Maps property names to the same ids used by the field accessors. Names are
		// case-sensitive, and unknown names go to the base class.
		switch (fieldName) {
		case "vappId":
			return 15161446;
		case "deep":
			return 3079404;
		case "flags":
			return 13627015;
		case "filters":
			return 1090555;
		case "user":
			return 3599307;
		default:
			break; }

			return base.getNameToFieldId(fieldName);
		}

		// base class method over-ride
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

		switch (fieldId % 10) {
		case 6:
			if (fieldId == 15161446) {
				// Each Fdef carries the field name, its primitive kind and its id; the two
				// trailing false values are the same for every field of this class.
				return new XmlManagedMsg.Fdef("vappId", PrimitiveType.Int32, (uint)15161446, false, false); }
			break;
		case 4:
			if (fieldId == 3079404) {
				return new XmlManagedMsg.Fdef("deep", PrimitiveType.BoolValue, (uint)3079404, false, false); }
			break;
		case 5:
			if (fieldId == 13627015) {
				return new XmlManagedMsg.Fdef("flags", PrimitiveType.Int32, (uint)13627015, false, false); }
			if (fieldId == 1090555) {
				return new XmlManagedMsg.Fdef("filters", PrimitiveType.MsgValue, (uint)1090555, false, false); }
			break;
		case 7:
			if (fieldId == 3599307) {
				return new XmlManagedMsg.Fdef("user", PrimitiveType.MsgValue, (uint)3599307, false, false); }
			break; }

			return base.getFieldDef(fieldId);
		}

		// base class method over-ride
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

			// Starts from the base class list and appends this class's five fields after it, in
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> aCol = base.getAllFields();
			aCol.Add(new XmlManagedMsg.Fdef("vappId", PrimitiveType.Int32, (uint)15161446, false, false));
			aCol.Add(new XmlManagedMsg.Fdef("deep", PrimitiveType.BoolValue, (uint)3079404, false, false));
			aCol.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.Int32, (uint)13627015, false, false));
			aCol.Add(new XmlManagedMsg.Fdef("filters", PrimitiveType.MsgValue, (uint)1090555, false, false));
			aCol.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.MsgValue, (uint)3599307, false, false));

			return aCol;
		}

		// base class method over-ride
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

		// For each field id, rebuilds the attributes declared on the matching property. An
		// attribute kind that the field does not carry yields null rather than the base class's
		// answer.
		switch (fieldId % 10) {
		case 6:
			if (fieldId == 15161446) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute:
					// These values mirror the DefaultValue and LocaleMsg attributes on vappId, so
					// they must be changed together with them.
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715923 };
				case AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember(15161446);
				default:
					return null;
				}
			}
			break;
		case 4:
			if (fieldId == 3079404) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715924 };
				case AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember(3079404);
				default:
					return null;
				}
			}
			break;
		case 5:
			if (fieldId == 13627015) {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute:
					return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715925 };
				case AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember(13627015);
				default:
					return null;
				}
			}
			if (fieldId == 1090555) {
				switch (attributeName) {
				// Message-valued fields are XML elements rather than attributes, so they answer
				// XmlElementAttribute and have no DefaultValue entry.
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715926 };
				case AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember(1090555);
				default:
					return null;
				}
			}
			break;
		case 7:
			if (fieldId == 3599307) {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39715922 };
				case AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember(3599307);
				default:
					return null;
				}
			}
			break; }

			return base.getFieldAttribute(fieldId, attributeName);
		}

		// base class method over-ride
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration; any other attribute kind returns
			// null.
			switch (attributeName) {
			case AttributeEnum.ProtoContractAttribute:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClassAttribute:
				return new XmlManagedMsg.ProtoClass(1988615698);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Namespace and IsNullable match the XmlRoot attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
