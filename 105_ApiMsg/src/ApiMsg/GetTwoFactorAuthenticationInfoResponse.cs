/*
 * Carries a response that can hold three nested message objects, two-factor info, WebAuthn info
 * and an error, each serialized as an unqualified XML element and reachable through numeric field
 * ids. Each setter stores the reference and raises a specified flag, which getFieldValue returns
 * as its result. Unlike the boolean fields in the other messages, getFieldValue checks for null
 * first: a missing object is reported as unset and replaced by a fresh empty instance, so callers
 * always receive a non-null value. Ids are bucketed by their last digit and then matched exactly.
 * Unknown ids, names and definitions are delegated to the base class.
 */
using XmlManagedMsg;

namespace ApiMsg
{
	
	
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1994464684L)]
	[global::System.Xml.Serialization.XmlRoot("Api_GetTwoFactorAuthenticationInfoResponse", Namespace="", IsNullable=false)]
	public class GetTwoFactorAuthenticationInfoResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Each flag records only whether the matching setter ran, whether or not the stored
		/// reference is null.
		/// </summary>
		private bool twoFactorInfoFieldSpecified = false;
		private bool webAuthnFieldSpecified = false;
		private bool errorFieldSpecified = false;
		
		private TwoFactorAuthenticationInfo twoFactorInfoField;
		
		private WebAuthnInfo webAuthnField;
		
		private GenericResp errorField;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(5882377L)]
		public TwoFactorAuthenticationInfo twoFactorInfo {
			get {
				return this.twoFactorInfoField;
			}
			set {
				// Storing null still sets the flag to true; getFieldValue overrides that by
				// treating a null reference as unset.
				this.twoFactorInfoField = value;
				this.twoFactorInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this property only reports the flag.
		/// </summary>
		public bool istwoFactorInfoSet {
			get { return this.twoFactorInfoFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(8851666L)]
		public WebAuthnInfo webAuthn {
			get {
				return this.webAuthnField;
			}
			set {
				this.webAuthnField = value;
				this.webAuthnFieldSpecified = true;
			}
		}
		public bool iswebAuthnSet {
			get { return this.webAuthnFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get { return this.errorFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetTwoFactorAuthenticationInfoResponse", "ApiMsg", 1994464684);
		}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets: 12898824 % 10 = 4, 8851666 % 10 = 6 and 5882377 % 10 = 7, so the three ids
			// never share a case.
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					// The null check comes before the flag. After error = null the flag is true,
					// yet this branch returns false with a new empty GenericResp, so a caller
					// never gets null for a known id.
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					// The backing field is assigned only in the setter, so a non-null value here
					// always comes with the flag already true.
					return this.errorFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8851666)
				{
					if (this.webAuthn == null)
					{
						fieldValue = new WebAuthnInfo();
						return false;
					}
					fieldValue = this.webAuthn;
					return this.webAuthnFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5882377)
				{
					if (this.twoFactorInfo == null)
					{
						fieldValue = new TwoFactorAuthenticationInfo();
						return false;
					}
					fieldValue = this.twoFactorInfo;
					return this.twoFactorInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					// The cast accepts null, which is stored and marks the field specified; an
					// object of another type throws InvalidCastException.
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 8851666)
				{
					this.webAuthn = (WebAuthnInfo)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 5882377)
				{
					this.twoFactorInfo = (TwoFactorAuthenticationInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of the three fields is a map, so every id goes to the base.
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
			// every id.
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
			case "twoFactorInfo":
				return 5882377;
			case "webAuthn":
				return 8851666;
			case "error":
				return 12898824;
			}
			// Names are matched case-sensitively; any other name is resolved by the base.
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 12898824)
					return new Fdef("error", XmlManagedMsg.PrimitiveType.ModelClass, 12898824, false, false);
				break;
			case 6:
				if (fieldId == 8851666)
					return new Fdef("webAuthn", XmlManagedMsg.PrimitiveType.ModelClass, 8851666, false, false);
				break;
			case 7:
				if (fieldId == 5882377)
					return new Fdef("twoFactorInfo", XmlManagedMsg.PrimitiveType.ModelClass, 5882377, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
			// This class's own definitions follow the base's list, in declaration order, each
			// typed as ModelClass.
			allFieldDefs.Add(new Fdef("twoFactorInfo", XmlManagedMsg.PrimitiveType.ModelClass, 5882377, false, false));
			allFieldDefs.Add(new Fdef("webAuthn", XmlManagedMsg.PrimitiveType.ModelClass, 8851666, false, false));
			allFieldDefs.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.ModelClass, 12898824, false, false));
			return allFieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum _attributeName = attributeName;
			switch (fieldId%10)
			{
			case 4:
				if (fieldId == 12898824)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The unqualified form matches the attribute on the property. An attribute
						// kind other than XmlElement or ProtoMember for a known field returns null
						// without reaching the base.
						return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(12898824L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8851666)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(8851666L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5882377)
				{
					switch (_attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(5882377L);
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
				return new global::XmlManagedMsg.ProtoClass(1994464684L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetTwoFactorAuthenticationInfoResponse") {Namespace = "", IsNullable = false};
			}
			// Any other class-level attribute kind returns null, without consulting the base.
			return null;
		}
	}
}
