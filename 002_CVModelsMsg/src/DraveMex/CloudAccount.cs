/*
 * Holds a cloud account as four string values: name, id, uuid and email. Each one is written to
 * XML as an attribute, and each has a flag that records whether it was assigned. The override
 * methods let generic message code read, write and describe those values by numeric field id. Each
 * lookup first switches on the id modulo 10 and then compares the whole id. Names and ids that are
 * not recognized are passed to ProcessingInfoBase, and there are no list or map fields.
 */
namespace DraveMex {
	using System.Xml.Serialization;
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Account format
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2014978648)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudAccount", Namespace="", IsNullable=false)]
	public class CloudAccount : ProcessingInfoBase
	{
		/// <summary>
		/// Backing strings; each is written only through its property setter, which keeps the
		/// presence flags in step.
		/// </summary>
		private string nameField;
		
		private string idField;
		
		private string uuidField;
		
		private string emailField;
		
		/// <summary>
		/// Each flag is false until its property is assigned, and nothing here resets it, so a null
		/// string that was assigned explicitly still counts as present.
		/// </summary>
		private bool nameFieldSpecified = false;
		
		private bool idFieldSpecified = false;
		
		private bool uuidFieldSpecified = false;
		
		private bool emailFieldSpecified = false;
		
		[XmlManagedMsg.Text(text="cloud account name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984286L)]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			// Sets the flag for any value, including null or an empty string.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether name was ever assigned. Its setter has an empty body, so assigning to
		/// this property has no effect.
		/// </summary>
		public  bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			
			set {
			
			}
		}

		[XmlManagedMsg.Text(text="cloud account id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984287L)]
		[XmlManagedMsg.ProtoMember(3355L)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public  bool isidSet {
			get {
				return idFieldSpecified;
			}
			
			set {
			
			}
		}

		[XmlManagedMsg.Text(text="The globally unique identifier for the account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984288L)]
		[XmlManagedMsg.ProtoMember(3601339L)]
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}
		public  bool isuuidSet {
			get {
				return uuidFieldSpecified;
			}
			
			set {
			
			}
		}

		[XmlManagedMsg.Text(text="email for cloud account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39984289L)]
		[XmlManagedMsg.ProtoMember(12733340L)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public  bool isemailSet {
			get {
				return emailFieldSpecified;
			}
			
			set {
			
			}
		}
		/// <summary>
		/// Gives the class name, the namespace and the same number that the ProtoClass attribute
		/// uses.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("CloudAccount", "DraveMex",2014978648);
		}
		/// <summary>
		/// Returns the string for the id in fieldValue, with its presence flag as the result.
		/// Example: 3355 % 10 is 5, which matches id and returns idField with idFieldSpecified;
		/// 3365 would also reach case 5, fail the full comparison, and go to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
		{
			switch(fieldId%10) {
				
				case 0:
					if(fieldId==12733340) {
						fieldValue = email;
						return emailFieldSpecified;
					}
					break;

				case 5:
					if(fieldId==3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					break;

				case 7:
					if(fieldId==3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;

				case 9:
					if(fieldId==3601339) {
						fieldValue = uuid;
						return uuidFieldSpecified;
					}
					break;

			}
			// An id that does not match in full is looked up by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public property, so the presence flag is raised as well.
		/// </summary>
		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch(fieldId%10) {
				
				case 0:
					if(fieldId==12733340) {
						// Casting null to string succeeds, so passing null stores null and still
						// marks the field as present. A value that is not a string throws.
						email = (string) fieldValue;
						return;
					}
					break;

				case 5:
					if(fieldId==3355) {
						id = (string) fieldValue;
						return;
					}
					break;

				case 7:
					if(fieldId==3373707) {
						name = (string) fieldValue;
						return;
					}
					break;

				case 9:
					if(fieldId==3601339) {
						uuid = (string) fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// There are no map fields here; every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			int checkInt;
			int nopInt= fieldId%10;
			switch(fieldId%10) {
				
				default:
				checkInt= fieldId % 10;
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list fields, so every id returns null and the base class is not consulted.
		/// </summary>
		public override System.Object getElementInstance (int fieldId)
		{
			int checkInt;
			int nopInt= fieldId%10;
			switch(fieldId%10) {
				
				default:
				checkInt= fieldId % 10;
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, because there are no map fields and no base call.
		/// </summary>
		public override System.Object getMapKeyInstance (int fieldId)
		{
			int checkInt;
			int nopInt= fieldId%10;
			switch(fieldId%10) {
				
				default:
				checkInt= fieldId % 10;
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, the same as getMapKeyInstance.
		/// </summary>
		public override System.Object getMapValueInstance (int fieldId)
		{
			int checkInt;
			int nopInt= fieldId%10;
			switch(fieldId%10) {
				
				default:
				checkInt= fieldId % 10;
				break;
			}
			return null;
		}
		/// <summary>
		/// The name match is exact and case-sensitive; the ids returned are the ones that the other
		/// methods switch on.
		/// </summary>
		public override int getNameToFieldId (System.String fieldName)
		{
			switch(fieldName) {
				
				case "name":
					return 3373707;

				case "id":
					return 3355;

				case "uuid":
					return 3601339;

				case "email":
					return 12733340;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns a new string-typed descriptor for each of the four fields. Any other id goes to
		/// the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch(fieldId%10) {
				
				case 0:
					if(fieldId==12733340)
					return new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.string_, (uint)12733340, false, false);
					break;

				case 5:
					if(fieldId==3355)
					return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.string_, (uint)3355, false, false);
					break;

				case 7:
					if(fieldId==3373707)
					return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
					break;

				case 9:
					if(fieldId==3601339)
					return new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.string_, (uint)3601339, false, false);
					break;

			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the four string descriptors, in declaration order, to the list that the base
		/// class returns.
		/// </summary>
		public override List<Fdef> getAllFields ()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));

			allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.string_, (uint)3355, false, false));

			allFields.Add(new XmlManagedMsg.Fdef("uuid",XmlManagedMsg.PrimitiveType.string_, (uint)3601339, false, false));

			allFields.Add(new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.string_, (uint)12733340, false, false));
			return allFields;
		}
		/// <summary>
		/// Re-creates the per-property attributes by id. Each field is written as an XML attribute,
		/// so XmlAttributeAttribute is the XML form given for all four.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				
				case 0:
					if(fieldId==12733340) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "email for cloud account"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984289L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12733340L);
							// An attribute kind that a known field does not declare gives null
							// rather than a result from the base class.
							default:
								return null;
						}
					}
					break;

				case 5:
					if(fieldId==3355) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "cloud account id"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984287L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355L);
							default:
								return null;
						}
					}
					break;

				case 7:
					if(fieldId==3373707) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "cloud account name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984286L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
							default:
								return null;
						}
					}
					break;

				case 9:
					if(fieldId==3601339) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){ text = "The globally unique identifier for the account"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39984288L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3601339L);
							default:
								return null;
						}
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes declared above the class, with the same number and
		/// root element name.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch(attributeName) {
				
				case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2014978648L);

				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudAccount"){ Namespace = "", IsNullable = false};
			}
			// Other attribute kinds return null without a call to the base class.
			return null;
		}
	}
}
