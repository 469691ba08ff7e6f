/*
 * Holds two optional boolean flags for a multi-factor authentication message and exposes them as
 * XML-attribute properties and through a numeric field-id interface. Each property setter stores
 * the value and raises a matching specified flag. getFieldValue returns that flag, so callers can
 * tell an explicit false from a field that was never set. The id-based methods first bucket an id
 * by its last decimal digit, then compare it exactly, and pass any id they do not own to the base
 * class. getNameToFieldId, getFieldDef and getAllFields all describe the same two ids and names.
 */
using XmlManagedMsg;

namespace ApiMsg
{
	
	
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1983211960L)]
	[global::System.Xml.Serialization.XmlRoot("Api_GetMultiFactorAuthenticationInfo", Namespace="", IsNullable=false)]
	public class GetMultiFactorAuthenticationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The specified flags start false and are raised only by the property setters; nothing in
		/// this class clears them again.
		/// </summary>
		private bool usernamelessAllowedForAnyUserFieldSpecified = false;
		private bool passwordlessAllowedForAnyUserFieldSpecified = false;
		
		private bool usernamelessAllowedForAnyUserField;
		
		private bool passwordlessAllowedForAnyUserField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9835239L)]
		public bool usernamelessAllowedForAnyUser {
			get {
				return this.usernamelessAllowedForAnyUserField;
			}
			// Assigning marks the field as specified even when the value is false, the default, so
			// a later getFieldValue reports it as present.
			set {
				this.usernamelessAllowedForAnyUserField = value;
				this.usernamelessAllowedForAnyUserFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter silently discards assignments, so the flag can only be raised through
		/// the usernamelessAllowedForAnyUser setter.
		/// </summary>
		public bool isusernamelessAllowedForAnyUserSet {
			get { return this.usernamelessAllowedForAnyUserFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14097986L)]
		public bool passwordlessAllowedForAnyUser {
			get {
				return this.passwordlessAllowedForAnyUserField;
			}
			set {
				this.passwordlessAllowedForAnyUserField = value;
				this.passwordlessAllowedForAnyUserFieldSpecified = true;
			}
		}
		public bool ispasswordlessAllowedForAnyUserSet {
			get { return this.passwordlessAllowedForAnyUserFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetMultiFactorAuthenticationInfo", "ApiMsg", 1983211960);
		}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are split by last digit before the exact match: 14097986 % 10 is 6 and 9835239 %
			// 10 is 9, so each lands in its own case. An id with the same last digit but a
			// different value breaks out and goes to the base.
			switch (fieldId%10)
			{
			case 6:
				if (fieldId == 14097986)
				{
					fieldValue = this.passwordlessAllowedForAnyUser; 
					// The boxed value is written even when the field was never set, so the caller
					// gets false together with a false return and must use the return to tell the
					// cases apart.
					return this.passwordlessAllowedForAnyUserFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9835239)
				{
					fieldValue = this.usernamelessAllowedForAnyUser; 
					return this.usernamelessAllowedForAnyUserFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			case 6:
				if (fieldId == 14097986)
				{
					// The cast unboxes, so a null fieldValue throws NullReferenceException and a
					// non-bool throws InvalidCastException; going through the property also raises
					// the specified flag.
					this.passwordlessAllowedForAnyUser = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 9835239)
				{
					this.usernamelessAllowedForAnyUser = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map-valued fields, so every id is handed to the base.
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			// With no list fields, this returns null for every id without consulting the base; the
			// two map factories below behave the same way.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "usernamelessAllowedForAnyUser":
				return 9835239;
			case "passwordlessAllowedForAnyUser":
				return 14097986;
			}
			// Names are matched case-sensitively; any other name, including null, is resolved by
			// the base.
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 6:
				if (fieldId == 14097986)
					return new Fdef("passwordlessAllowedForAnyUser", XmlManagedMsg.PrimitiveType.Bool, 14097986, false, false);
				break;
			case 9:
				if (fieldId == 9835239)
					return new Fdef("usernamelessAllowedForAnyUser", XmlManagedMsg.PrimitiveType.Bool, 9835239, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
			// This class's own definitions are appended after the base's list, in declaration
			// order.
			allFieldDefs.Add(new Fdef("usernamelessAllowedForAnyUser", XmlManagedMsg.PrimitiveType.Bool, 9835239, false, false));
			allFieldDefs.Add(new Fdef("passwordlessAllowedForAnyUser", XmlManagedMsg.PrimitiveType.Bool, 14097986, false, false));
			return allFieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum _attributeName = attributeName;
			switch (fieldId%10)
			{
			case 6:
				if (fieldId == 14097986)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14097986L);
					default:
						// For a known field, an attribute kind other than XmlAttribute or
						// ProtoMember yields null here and is not passed on to the base.
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9835239)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9835239L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(1983211960L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetMultiFactorAuthenticationInfo") {Namespace = "", IsNullable = false};
			}
			// Any other class-level attribute kind returns null, without consulting the base.
			return null;
		}
	}
}
