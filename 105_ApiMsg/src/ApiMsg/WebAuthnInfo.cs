/*
 * Holds five optional WebAuthn-related boolean flags, each serialized as an XML attribute and
 * exposed through numeric field ids. Each property setter stores its value and raises a specified
 * flag. getFieldValue returns that flag, so an explicit false can be told apart from an absent
 * attribute. The id-based methods bucket ids by their last decimal digit and then compare them
 * exactly; two of the ids share one bucket and are tested in turn. getNameToFieldId, getFieldDef
 * and getAllFields list the same names and ids, and anything unknown is passed to the base.
 */
using XmlManagedMsg;

namespace ApiMsg
{
	
	
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1996260544L)]
	[global::System.Xml.Serialization.XmlRoot("Api_WebAuthnInfo", Namespace="", IsNullable=false)]
	public class WebAuthnInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The specified flags start false and are raised only by the property setters; no code
		/// here resets them.
		/// </summary>
		private bool usernamelessFieldSpecified = false;
		private bool passwordlessFieldSpecified = false;
		private bool webAuthnEnabledFieldSpecified = false;
		private bool authenticatorRegisteredFieldSpecified = false;
		private bool platformAuthenticatorsOnlyFieldSpecified = false;
		
		private bool usernamelessField;
		
		private bool passwordlessField;
		
		private bool webAuthnEnabledField;
		
		private bool authenticatorRegisteredField;
		
		private bool platformAuthenticatorsOnlyField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2084719L)]
		public bool usernameless {
			get {
				return this.usernamelessField;
			}
			set {
				// Assigning false still marks the field specified, so an explicit false is
				// reported as present.
				this.usernamelessField = value;
				this.usernamelessFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag can only be raised through the
		/// usernameless setter; the other is…Set properties follow the same pattern.
		/// </summary>
		public bool isusernamelessSet {
			get { return this.usernamelessFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14128820L)]
		public bool passwordless {
			get {
				return this.passwordlessField;
			}
			set {
				this.passwordlessField = value;
				this.passwordlessFieldSpecified = true;
			}
		}
		public bool ispasswordlessSet {
			get { return this.passwordlessFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6677007L)]
		public bool webAuthnEnabled {
			get {
				return this.webAuthnEnabledField;
			}
			set {
				this.webAuthnEnabledField = value;
				this.webAuthnEnabledFieldSpecified = true;
			}
		}
		public bool iswebAuthnEnabledSet {
			get { return this.webAuthnEnabledFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2735189L)]
		public bool authenticatorRegistered {
			get {
				return this.authenticatorRegisteredField;
			}
			set {
				this.authenticatorRegisteredField = value;
				this.authenticatorRegisteredFieldSpecified = true;
			}
		}
		public bool isauthenticatorRegisteredSet {
			get { return this.authenticatorRegisteredFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15919871L)]
		public bool platformAuthenticatorsOnly {
			get {
				return this.platformAuthenticatorsOnlyField;
			}
			set {
				this.platformAuthenticatorsOnlyField = value;
				this.platformAuthenticatorsOnlyFieldSpecified = true;
			}
		}
		public bool isplatformAuthenticatorsOnlySet {
			get { return this.platformAuthenticatorsOnlyFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("WebAuthnInfo", "ApiMsg", 1996260544);
		}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets: 14128820 ends in 0, 15919871 in 1 and 6677007 in 7, while 2084719 and
			// 2735189 both end in 9 and share case 9.
			switch (fieldId%10)
			{
			case 0:
				if (fieldId == 14128820)
				{
					// The value is written even when unset, giving false plus a false return, so
					// callers must go by the return value.
					fieldValue = this.passwordless; 
					return this.passwordlessFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 15919871)
				{
					fieldValue = this.platformAuthenticatorsOnly; 
					return this.platformAuthenticatorsOnlyFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6677007)
				{
					fieldValue = this.webAuthnEnabled; 
					return this.webAuthnEnabledFieldSpecified;
				}
				break;
			// Case 9 holds two ids and tests each one exactly. Only when neither matches does it
			// break, so any other id ending in 9 falls through to the base.
			case 9:
				if (fieldId == 2084719)
				{
					fieldValue = this.usernameless; 
					return this.usernamelessFieldSpecified;
				}
				if (fieldId == 2735189)
				{
					fieldValue = this.authenticatorRegistered; 
					return this.authenticatorRegisteredFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId == 14128820)
				{
					// Unboxing means a null fieldValue throws NullReferenceException and a
					// non-bool throws InvalidCastException; the property setter also raises the
					// specified flag.
					this.passwordless = (bool)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 15919871)
				{
					this.platformAuthenticatorsOnly = (bool)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 6677007)
				{
					this.webAuthnEnabled = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 2084719)
				{
					this.usernameless = (bool)fieldValue;
					return;
				}
				// This is the second id in bucket 9, checked only after 2084719 fails to match.
				if (fieldId == 2735189)
				{
					this.authenticatorRegistered = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of the five fields is a map, so every id is handed to the base.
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
			// No list fields exist here, so this and the two map factories below return null for
			// every id without consulting the base.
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
			case "usernameless":
				return 2084719;
			case "passwordless":
				return 14128820;
			case "webAuthnEnabled":
				return 6677007;
			case "authenticatorRegistered":
				return 2735189;
			case "platformAuthenticatorsOnly":
				return 15919871;
			}
			// Names are matched case-sensitively; any other name is resolved by the base.
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId == 14128820)
					return new Fdef("passwordless", XmlManagedMsg.PrimitiveType.Bool, 14128820, false, false);
				break;
			case 1:
				if (fieldId == 15919871)
					return new Fdef("platformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.Bool, 15919871, false, false);
				break;
			case 7:
				if (fieldId == 6677007)
					return new Fdef("webAuthnEnabled", XmlManagedMsg.PrimitiveType.Bool, 6677007, false, false);
				break;
			case 9:
				if (fieldId == 2084719)
					return new Fdef("usernameless", XmlManagedMsg.PrimitiveType.Bool, 2084719, false, false);
				// This is the same two-id check as in getFieldValue; any other id ending in 9
				// reaches the base definition lookup.
				if (fieldId == 2735189)
					return new Fdef("authenticatorRegistered", XmlManagedMsg.PrimitiveType.Bool, 2735189, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
			// This class's own definitions are appended after the base's list, in declaration
			// order, all as Bool.
			allFieldDefs.Add(new Fdef("usernameless", XmlManagedMsg.PrimitiveType.Bool, 2084719, false, false));
			allFieldDefs.Add(new Fdef("passwordless", XmlManagedMsg.PrimitiveType.Bool, 14128820, false, false));
			allFieldDefs.Add(new Fdef("webAuthnEnabled", XmlManagedMsg.PrimitiveType.Bool, 6677007, false, false));
			allFieldDefs.Add(new Fdef("authenticatorRegistered", XmlManagedMsg.PrimitiveType.Bool, 2735189, false, false));
			allFieldDefs.Add(new Fdef("platformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.Bool, 15919871, false, false));
			return allFieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum _attributeName = attributeName;
			switch (fieldId%10)
			{
			case 0:
				if (fieldId == 14128820)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14128820L);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 15919871)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(15919871L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6677007)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(6677007L);
					default:
						return null;
					}
				}
				break;
			// Each of the two ids in bucket 9 has its own nested attribute switch, and an id
			// matching neither breaks to the base.
			case 9:
				if (fieldId == 2084719)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2084719L);
					default:
						return null;
					}
				}
				if (fieldId == 2735189)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2735189L);
					default:
						// For a known field, an attribute kind other than XmlAttribute or
						// ProtoMember yields null and is not passed to the base.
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
				return new global::XmlManagedMsg.ProtoClass(1996260544L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_WebAuthnInfo") {Namespace = "", IsNullable = false};
			}
			// Any other class-level attribute kind returns null, without consulting the base.
			return null;
		}
	}
}
