/*
 * Holds the parameters of one library-creation request as nine fields, each paired with a flag
 * recording whether it was ever assigned. Callers can reach the fields in two ways. One is the
 * typed properties, which XML serialization also uses. The other is a set of overrides from
 * ProcessingInfoBase that read, write, describe and name fields by numeric id. Both paths go
 * through the same property setters, so the flags stay consistent whichever one is used. Each
 * id-based method splits on the last decimal digit of the id, then compares the exact id. Ids it
 * does not know are handed to the base class.
 */
namespace DraveMex
{
    /// <summary>
    /// MandatoryFields lists seven paths: mediaAgent as a child element and six XML attributes.
    /// description and volumeRange are absent from the list, which matches their lack of a Required
    /// attribute on the properties. The ProtoClass number must stay equal to the ids in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2020688262L)]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateIPLibraryReq", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.MandatoryFields(new string[] {
			"/TorlaTia_CreateIPLibraryReq/mediaAgent",
			"/TorlaTia_CreateIPLibraryReq/@vendor",
			"/TorlaTia_CreateIPLibraryReq/@driveCount",
			"/TorlaTia_CreateIPLibraryReq/@host",
			"/TorlaTia_CreateIPLibraryReq/@model",
			"/TorlaTia_CreateIPLibraryReq/@libraryType",
			"/TorlaTia_CreateIPLibraryReq/@workPoolNumber"})]
	public class CreateIPLibraryReq : ProcessingInfoBase
	{
		// mediaAgent is the only field serialized as a child element; every other field is written
		// as an attribute of the root element.
		private global::AppMsg.IdName mediaAgentField;
		
		private global::DraveMex.IPLibraryVendor vendorField;
		
		private int driveCountField;
		
		private string hostField;
		
		private string descriptionField;
		
		private global::DraveMex.IPLibraryModel modelField;
		
		private global::DraveMex.IPLibraryType libraryTypeField;
		
		private int workPoolNumberField;
		
		private string volumeRangeField;
		
		// Every flag starts false and is set to true only by its property's setter; nothing here
		// clears it again. A flag therefore means "assigned at least once", even if the value
		// assigned was null or the type's default. For example, setting driveCount = 0 makes
		// isdriveCountSet true.
		private bool mediaAgentFieldSpecified = false;
		
		private bool vendorFieldSpecified = false;
		
		private bool driveCountFieldSpecified = false;
		
		private bool hostFieldSpecified = false;
		
		private bool descriptionFieldSpecified = false;
		
		private bool modelFieldSpecified = false;
		
		private bool libraryTypeFieldSpecified = false;
		
		private bool workPoolNumberFieldSpecified = false;
		
		private bool volumeRangeFieldSpecified = false;
		
		// The ProtoMember number here is repeated as a literal in getFieldValue, setFieldValue,
		// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it means
		// changing every copy.
		[global::XmlManagedMsg.Required]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15937921L)]
		public global::AppMsg.IdName mediaAgent 
		{
			get 
			{
				return this.mediaAgentField;
			}
			// Assigning null still marks the field as specified. getFieldValue nevertheless
			// reports false for a null mediaAgent, because its null check runs before the flag is
			// read.
			set 
			{
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		// The setter discards the value, so assigning to this property has no effect; the flag
		// changes only through the mediaAgent setter.
		public bool ismediaAgentSet
		{
			get 
			{
				return this.mediaAgentFieldSpecified;
			}
			set 
			{
			}
		}
		
		// Until it is assigned, vendor reads as the enum's zero value while isvendorSet reports
		// false.
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.Text(text="ACSLS Library Vendor")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984614L)]
		[global::XmlManagedMsg.ProtoMember(2008392L)]
		public global::DraveMex.IPLibraryVendor vendor 
		{
			get 
			{
				return this.vendorField;
			}
			set 
			{
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}
		
		public bool isvendorSet
		{
			get 
			{
				return this.vendorFieldSpecified;
			}
			set 
			{
			}
		}
		
		// No range check is made, so zero and negative counts are stored as given.
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.Text(text="Detail of drive count")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984617L)]
		[global::XmlManagedMsg.ProtoMember(14822821L)]
		public int driveCount 
		{
			get 
			{
				return this.driveCountField;
			}
			set 
			{
				this.driveCountField = value;
				this.driveCountFieldSpecified = true;
			}
		}
		
		public bool isdriveCountSet
		{
			get 
			{
				return this.driveCountFieldSpecified;
			}
			set 
			{
			}
		}
		
		// Although host is marked Required, assigning null is accepted and still sets the flag.
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.Text(text="Default value of Host is ACSLS default Server")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984613L)]
		[global::XmlManagedMsg.ProtoMember(3208616L)]
		public string host 
		{
			get 
			{
				return this.hostField;
			}
			set 
			{
				this.hostField = value;
				this.hostFieldSpecified = true;
			}
		}
		
		public bool ishostSet
		{
			get 
			{
				return this.hostFieldSpecified;
			}
			set 
			{
			}
		}
		
		// description is optional: it carries no Required attribute and is not listed in
		// MandatoryFields.
		[global::XmlManagedMsg.Text(text="Description regarding IP library")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984616L)]
		[global::XmlManagedMsg.ProtoMember(3507196L)]
		public string description 
		{
			get 
			{
				return this.descriptionField;
			}
			set 
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet
		{
			get 
			{
				return this.descriptionFieldSpecified;
			}
			set 
			{
			}
		}
		
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.Text(text="ACSLS Library Model")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984615L)]
		[global::XmlManagedMsg.ProtoMember(3406633L)]
		public global::DraveMex.IPLibraryModel model 
		{
			get 
			{
				return this.modelField;
			}
			set 
			{
				this.modelField = value;
				this.modelFieldSpecified = true;
			}
		}
		
		public bool ismodelSet
		{
			get 
			{
				return this.modelFieldSpecified;
			}
			set 
			{
			}
		}
		
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.Text(text="ACSLS Library Type")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984612L)]
		[global::XmlManagedMsg.ProtoMember(11096725L)]
		public global::DraveMex.IPLibraryType libraryType 
		{
			get 
			{
				return this.libraryTypeField;
			}
			set 
			{
				this.libraryTypeField = value;
				this.libraryTypeFieldSpecified = true;
			}
		}
		
		public bool islibraryTypeSet
		{
			get 
			{
				return this.libraryTypeFieldSpecified;
			}
			set 
			{
			}
		}
		
		[global::XmlManagedMsg.Required]
		[global::XmlManagedMsg.Text(text="Detail of Work Pool Number")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984618L)]
		[global::XmlManagedMsg.ProtoMember(12295286L)]
		public int workPoolNumber 
		{
			get 
			{
				return this.workPoolNumberField;
			}
			set 
			{
				this.workPoolNumberField = value;
				this.workPoolNumberFieldSpecified = true;
			}
		}
		
		public bool isworkPoolNumberSet
		{
			get 
			{
				return this.workPoolNumberFieldSpecified;
			}
			set 
			{
			}
		}
		
		// volumeRange is optional like description, and its string is stored exactly as given,
		// with no parsing.
		[global::XmlManagedMsg.Text(text="Volume Range Details")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=39984619L)]
		[global::XmlManagedMsg.ProtoMember(1884739L)]
		public string volumeRange 
		{
			get 
			{
				return this.volumeRangeField;
			}
			set 
			{
				this.volumeRangeField = value;
				this.volumeRangeFieldSpecified = true;
			}
		}
		
		public bool isvolumeRangeSet
		{
			get 
			{
				return this.volumeRangeFieldSpecified;
			}
			set 
			{
			}
		}
		
		// The (int) cast is lossless because 2020688262 is below int.MaxValue (2147483647).
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("CreateIPLibraryReq", "DraveMex", (int)2020688262L);
		}
		
		// Lookup first takes the id modulo 10, then tests the exact id. For example, 12295286 % 10
		// = 6 selects case 6, and that case tests three ids. The return value is the field's
		// specified flag, not whether the value is non-default. A negative id keeps its sign under
		// %, matches no case, and goes to the base class.
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 1:
					if ((fieldId == 15937921)) 
					{
						// A null mediaAgent is never handed out. The caller gets a fresh empty
						// IdName and false, even if the flag is true because null was assigned.
						if ((this.mediaAgent == null)) 
						{
							fieldValue = new global::AppMsg.IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					if ((fieldId == 14822821)) 
					{
						// Value-type fields are boxed and returned even when unset; in that case
						// the result is false and the value is the default.
						fieldValue = this.driveCount;
						return this.driveCountFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 2008392)) 
					{
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 3406633)) 
					{
						fieldValue = this.model;
						return this.modelFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 11096725)) 
					{
						fieldValue = this.libraryType;
						return this.libraryTypeFieldSpecified;
					}
					break;
				// Three ids end in 6 (3208616, 3507196, 12295286). Because they are distinct, the
				// order of the tests does not affect the result.
				case 6:
					if ((fieldId == 3208616)) 
					{
						fieldValue = this.host;
						return this.hostFieldSpecified;
					}
					if ((fieldId == 3507196)) 
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if ((fieldId == 12295286)) 
					{
						fieldValue = this.workPoolNumber;
						return this.workPoolNumberFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 1884739)) 
					{
						fieldValue = this.volumeRange;
						return this.volumeRangeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Each field is written through its property, so the matching specified flag is set just
		// as a direct assignment would set it. The casts throw if fieldValue is not of the field's
		// type, and for the int and enum fields they also throw if it is null.
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 1:
					if ((fieldId == 15937921)) 
					{
						// A null fieldValue casts to null without error, leaving mediaAgent null
						// but flagged as specified.
						this.mediaAgent = ((global::AppMsg.IdName)(fieldValue));
						return;
					}
					if ((fieldId == 14822821)) 
					{
						this.driveCount = ((int)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 2008392)) 
					{
						this.vendor = ((global::DraveMex.IPLibraryVendor)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 3406633)) 
					{
						this.model = ((global::DraveMex.IPLibraryModel)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 11096725)) 
					{
						this.libraryType = ((global::DraveMex.IPLibraryType)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 3208616)) 
					{
						this.host = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3507196)) 
					{
						this.description = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 12295286)) 
					{
						this.workPoolNumber = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 1884739)) 
					{
						this.volumeRange = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// No field of this class is a map, so every id, known or not, is passed on to the base
		// class.
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int c;
			int f = (fieldId % 10);
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// This class has no list fields; the method returns null for every id.
		public override object getElementInstance (int fieldId)
		{
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		// Returns null for every id, since no field here is a map.
		public override object getMapKeyInstance (int fieldId)
		{
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		// Likewise returns null for every id.
		public override object getMapValueInstance (int fieldId)
		{
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}
		
		// The names are the exact property names. A C# string switch is case-sensitive, so
		// "MediaAgent" is not matched and falls through to the base lookup.
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) 
			{
				case "mediaAgent":
					return 15937921;
				case "vendor":
					return 2008392;
				case "driveCount":
					return 14822821;
				case "host":
					return 3208616;
				case "description":
					return 3507196;
				case "model":
					return 3406633;
				case "libraryType":
					return 11096725;
				case "workPoolNumber":
					return 12295286;
				case "volumeRange":
					return 1884739;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// A new Fdef is built on every call. The three enum fields pass true as the last flag,
		// while the class, int and string fields pass false.
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch ((fieldId % 10)) 
			{
				case 1:
					if ((fieldId == 15937921)) 
					{
						return new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, (uint)15937921, false, false);
					}
					if ((fieldId == 14822821)) 
					{
						return new global::XmlManagedMsg.Fdef("driveCount", global::XmlManagedMsg.PrimitiveType.int_, (uint)14822821, false, false);
					}
					break;
				case 2:
					if ((fieldId == 2008392)) 
					{
						return new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.enum_, (uint)2008392, false, true);
					}
					break;
				case 3:
					if ((fieldId == 3406633)) 
					{
						return new global::XmlManagedMsg.Fdef("model", global::XmlManagedMsg.PrimitiveType.enum_, (uint)3406633, false, true);
					}
					break;
				case 5:
					if ((fieldId == 11096725)) 
					{
						return new global::XmlManagedMsg.Fdef("libraryType", global::XmlManagedMsg.PrimitiveType.enum_, (uint)11096725, false, true);
					}
					break;
				case 6:
					if ((fieldId == 3208616)) 
					{
						return new global::XmlManagedMsg.Fdef("host", global::XmlManagedMsg.PrimitiveType.string_, (uint)3208616, false, false);
					}
					if ((fieldId == 3507196)) 
					{
						return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false);
					}
					if ((fieldId == 12295286)) 
					{
						return new global::XmlManagedMsg.Fdef("workPoolNumber", global::XmlManagedMsg.PrimitiveType.int_, (uint)12295286, false, false);
					}
					break;
				case 9:
					if ((fieldId == 1884739)) 
					{
						return new global::XmlManagedMsg.Fdef("volumeRange", global::XmlManagedMsg.PrimitiveType.string_, (uint)1884739, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// The nine definitions are appended to the list the base class returns, after its entries.
		// Their order here differs from getFieldDef: mediaAgent comes last.
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new global::XmlManagedMsg.Fdef("vendor", global::XmlManagedMsg.PrimitiveType.enum_, (uint)2008392, false, true));
			fs.Add(new global::XmlManagedMsg.Fdef("driveCount", global::XmlManagedMsg.PrimitiveType.int_, (uint)14822821, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("host", global::XmlManagedMsg.PrimitiveType.string_, (uint)3208616, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("model", global::XmlManagedMsg.PrimitiveType.enum_, (uint)3406633, false, true));
			fs.Add(new global::XmlManagedMsg.Fdef("libraryType", global::XmlManagedMsg.PrimitiveType.enum_, (uint)11096725, false, true));
			fs.Add(new global::XmlManagedMsg.Fdef("workPoolNumber", global::XmlManagedMsg.PrimitiveType.int_, (uint)12295286, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("volumeRange", global::XmlManagedMsg.PrimitiveType.string_, (uint)1884739, false, false));
			fs.Add(new global::XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.class_, (uint)15937921, false, false));
			return fs;
		}
		
		// Each case mirrors the attributes declared on the matching property. For a known id, an
		// attribute the property lacks yields null rather than a base lookup; only unknown ids
		// reach the base class.
		public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) 
			{
				case 1:
					if ((fieldId == 15937921)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new global::XmlManagedMsg.RequiredAttribute();
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(15937921L);
							default:
								return null;
						}
					}
					if ((fieldId == 14822821)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new global::XmlManagedMsg.RequiredAttribute();
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "Detail of drive count"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984617L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14822821L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 2008392)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new global::XmlManagedMsg.RequiredAttribute();
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "ACSLS Library Vendor"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984614L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2008392L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 3406633)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new global::XmlManagedMsg.RequiredAttribute();
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "ACSLS Library Model"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984615L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3406633L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 11096725)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new global::XmlManagedMsg.RequiredAttribute();
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "ACSLS Library Type"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984612L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(11096725L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 3208616)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new global::XmlManagedMsg.RequiredAttribute();
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "Default value of Host is ACSLS default Server"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984613L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3208616L);
							default:
								return null;
						}
					}
					if ((fieldId == 3507196)) 
					{
						// There is no RequiredAttribute case, so asking for it returns null; this
						// is consistent with description being optional.
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "Description regarding IP library"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984616L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3507196L);
							default:
								return null;
						}
					}
					if ((fieldId == 12295286)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new global::XmlManagedMsg.RequiredAttribute();
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "Detail of Work Pool Number"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984618L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(12295286L);
							default:
								return null;
						}
					}
					break;
				case 9:
					// Like description, volumeRange has no RequiredAttribute case.
					if ((fieldId == 1884739)) 
					{
						switch (attributeName) 
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() {
										text = "Volume Range Details"};
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 39984619L};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(1884739L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Rebuilds the four class-level attributes on request; any other name returns null without
		// consulting the base class.
		public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2020688262L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateIPLibraryReq") {
							Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
