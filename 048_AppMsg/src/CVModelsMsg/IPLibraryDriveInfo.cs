/*
 * Describes one detected library drive as a serializable message with eight string attributes,
 * each stored beside a flag recording whether it has ever been assigned. Besides ordinary
 * properties, the class offers access by numeric field id. getNameToFieldId turns a property name
 * into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute narrow on the
 * id's last decimal digit, then match the exact id. Ids they do not know are passed to
 * ProcessingInfoBase. The ids, descriptions and message ids appear both in the property attributes
 * and in these methods, so each edit must be made in every place.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{

	/// <summary>
	/// The five XPaths in MandatoryFields name exactly the five properties marked Required below;
	/// adding or dropping a required property means editing this list and the Required case in
	/// getFieldAttribute as well.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("CVModels_IPLibraryDriveInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2013846052L)]
	[MandatoryFields(new string[] {"/CVModels_IPLibraryDriveInfo/@DetectedMediaAgent", "/CVModels_IPLibraryDriveInfo/@SerialNumber", "/CVModels_IPLibraryDriveInfo/@Model", "/CVModels_IPLibraryDriveInfo/@DriveId", "/CVModels_IPLibraryDriveInfo/@Vendor"})]
	public class IPLibraryDriveInfo : ProcessingInfoBase
	{
		// Each value field has a companion Specified flag. Only the matching property setter
		// raises the flag, and nothing in this class lowers it again.
		private string DetectedMediaAgentField;
		
		private bool DetectedMediaAgentFieldSpecified;
		
		private string ScsiAccessPathField;
		
		private bool ScsiAccessPathFieldSpecified;
		
		private string SerialNumberField;
		
		private bool SerialNumberFieldSpecified;
		
		private string ModelField;
		
		private bool ModelFieldSpecified;
		
		private string ScsiAddressField;
		
		private bool ScsiAddressFieldSpecified;
		
		private string FirmWareField;
		
		private bool FirmWareFieldSpecified;
		
		private string DriveIdField;
		
		private bool DriveIdFieldSpecified;
		
		private string VendorField;
		
		private bool VendorFieldSpecified;


		// The ProtoMember number is also the field id that every dispatch method below matches on.
		// Changing it here without changing those methods breaks access by id.
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Media agent where the drive was detected")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39984627)]
		[ProtoMember(12789187L)]
		public string DetectedMediaAgent
		{
			get
			{
				return this.DetectedMediaAgentField;
			}
			set
			{
				// The flag is raised on every assignment, including null. After DetectedMediaAgent
				// = null, isDetectedMediaAgentSet is true while the value is null.
				this.DetectedMediaAgentField = value;
				this.DetectedMediaAgentFieldSpecified = true;
			}
		}
		// Reports the Specified flag. The setter discards its value, so assigning false does not
		// clear the flag.
		public bool isDetectedMediaAgentSet { 
			get { 
				return DetectedMediaAgentFieldSpecified; 
			}
			set { }
		}
		
		// ScsiAccessPath has no Required attribute and is not listed in MandatoryFields, so it is
		// optional.
		[XmlManagedMsg.Text(text="SCSI access path")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39984625)]
		[ProtoMember(15504655L)]
		public string ScsiAccessPath
		{
			get
			{
				return this.ScsiAccessPathField;
			}
			set
			{
				this.ScsiAccessPathField = value;
				this.ScsiAccessPathFieldSpecified = true;
			}
		}
		public bool isScsiAccessPathSet { 
			get { 
				return ScsiAccessPathFieldSpecified; 
			}
			set { }
		}
		
		// Required, and listed in MandatoryFields as @SerialNumber.
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Drive serial number")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39984623)]
		[ProtoMember(13226621L)]
		public string SerialNumber
		{
			get
			{
				return this.SerialNumberField;
			}
			set
			{
				this.SerialNumberField = value;
				this.SerialNumberFieldSpecified = true;
			}
		}
		public bool isSerialNumberSet { 
			get { 
				return SerialNumberFieldSpecified; 
			}
			set { }
		}
		
		// Required. Its id 7408393 is the only one ending in 3, so it has case 3 to itself in
		// every dispatch switch.
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Drive model name")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39984621)]
		[ProtoMember(7408393L)]
		public string Model
		{
			get
			{
				return this.ModelField;
			}
			set
			{
				this.ModelField = value;
				this.ModelFieldSpecified = true;
			}
		}
		public bool isModelSet { 
			get { 
				return ModelFieldSpecified; 
			}
			set { }
		}
		
		// Optional. Its id 7744590 shares case 0 with Vendor's 8622440 in the dispatch methods.
		[XmlManagedMsg.Text(text="SCSI address of the drive")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39984624)]
		[ProtoMember(7744590L)]
		public string ScsiAddress
		{
			get
			{
				return this.ScsiAddressField;
			}
			set
			{
				this.ScsiAddressField = value;
				this.ScsiAddressFieldSpecified = true;
			}
		}
		public bool isScsiAddressSet { 
			get { 
				return ScsiAddressFieldSpecified; 
			}
			set { }
		}
		
		// Optional. Its id 11670011 shares case 1 with SerialNumber's 13226621.
		[XmlManagedMsg.Text(text="Firmware version")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39984622)]
		[ProtoMember(11670011L)]
		public string FirmWare
		{
			get
			{
				return this.FirmWareField;
			}
			set
			{
				this.FirmWareField = value;
				this.FirmWareFieldSpecified = true;
			}
		}
		public bool isFirmWareSet { 
			get { 
				return FirmWareFieldSpecified; 
			}
			set { }
		}
		
		// Required. Its id 11468837 shares case 7 with DetectedMediaAgent's 12789187.
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Unique drive identifier")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39984626)]
		[ProtoMember(11468837L)]
		public string DriveId
		{
			get
			{
				return this.DriveIdField;
			}
			set
			{
				this.DriveIdField = value;
				this.DriveIdFieldSpecified = true;
			}
		}
		public bool isDriveIdSet { 
			get { 
				return DriveIdFieldSpecified; 
			}
			set { }
		}
		
		// Required. It is the last property, and it is also the last entry that getAllFields
		// appends.
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text="Drive vendor name")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39984620)]
		[ProtoMember(8622440L)]
		public string Vendor
		{
			get
			{
				return this.VendorField;
			}
			set
			{
				this.VendorField = value;
				this.VendorFieldSpecified = true;
			}
		}
		public bool isVendorSet { 
			get { 
				return VendorFieldSpecified; 
			}
			set { }
		}
		// Builds a new descriptor on each call from the class name, the namespace and the same
		// class id as the ProtoClass attribute.
		public override XmlManagedMsg.Cdef      getClassDef() {
			return new XmlManagedMsg.Cdef("IPLibraryDriveInfo", "CVModelsMsg",  (2013846052));
		}
		
		//------- Accessors
		public override bool                    getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The remainder picks a small group of candidates before any exact compare. For
			// example, 8622440 % 10 = 0, so case 0 tests 7744590 first and then 8622440. A
			// negative id gives a negative remainder in C#, so no case matches it.
			switch (fieldId % 10) 
			{
				case 0:
					// The value is returned through the ref argument, and the return value is the
					// Specified flag, so the caller learns both what is stored and whether it was
					// ever assigned.
					if (fieldId == 7744590) { fieldValue = this.ScsiAddress; return this.ScsiAddressFieldSpecified; }
					else if (fieldId == 8622440) { fieldValue = this.Vendor; return this.VendorFieldSpecified; }
					break;
				case 1:
					if (fieldId == 13226621) { fieldValue = this.SerialNumber; return this.SerialNumberFieldSpecified; }
					else if (fieldId == 11670011) { fieldValue = this.FirmWare; return this.FirmWareFieldSpecified; }
					break;
				case 3:
					if (fieldId == 7408393) { fieldValue = this.Model; return this.ModelFieldSpecified; }
					break;
				case 5:
					if (fieldId == 15504655) { fieldValue = this.ScsiAccessPath; return this.ScsiAccessPathFieldSpecified; }
					break;
				case 7:
					if (fieldId == 12789187) { fieldValue = this.DetectedMediaAgent; return this.DetectedMediaAgentFieldSpecified; }
					else if (fieldId == 11468837) { fieldValue = this.DriveId; return this.DriveIdFieldSpecified; }
					break;
			}
			// Any id that matched no case, or matched a remainder but not an exact id, is resolved
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Uses the same remainder-then-exact-id dispatch as getFieldValue. Each branch assigns
		// through the public property, so the Specified flag is raised just as with direct
		// assignment.
		public override void                    setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 0:
					// The cast to string throws InvalidCastException for a non-string object. A
					// null value passes the cast and is stored with the field marked as specified.
					if      (fieldId == 7744590) { this.ScsiAddress = ((string)fieldValue); return; }
					else if (fieldId == 8622440) { this.Vendor = ((string)fieldValue); return; }
					break;
				case 1:
					if      (fieldId == 13226621) { this.SerialNumber = ((string)fieldValue); return; }
					else if (fieldId == 11670011) { this.FirmWare = ((string)fieldValue); return; }
					break;
				case 3:
					if (fieldId == 7408393) { this.Model = ((string)fieldValue); return; }
					break;
				case 5:
					if (fieldId == 15504655) { this.ScsiAccessPath = ((string)fieldValue); return; }
					break;
				case 7:
					if      (fieldId == 12789187) { this.DetectedMediaAgent = ((string)fieldValue); return; }
					else if (fieldId == 11468837) { this.DriveId = ((string)fieldValue); return; }
					break;
			}
			// Ids not claimed here are handed to the base class unchanged.
			base.setFieldValue (fieldId, fieldValue);
		}

		// No field of this class is a map, so the switch has no cases and every call goes straight
		// to the base class.
		public override void                    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Every field here is a plain string, so there is no element type to create. The method
		// returns null for any id without asking the base class.
		public override object                  getElementInstance(int fieldId) {
			switch (fieldId % 10) 
			{
			}
			return null;
		}

		// Returns null for every id, because this class has no map keys.
		public override object                  getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) 
			{
			}
			return null;
		}
	
		// Returns null for every id, because this class has no map values.
		public override object                  getMapValueInstance(int fieldId) {
			switch (fieldId % 10) 
			{
			}
			return null;
		}
		
		// Matches on the exact, case-sensitive property name. For example, "Model" gives 7408393,
		// while "model" falls through to the base class.
		public override int                     getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "DetectedMediaAgent": return 12789187 ;
				case "ScsiAccessPath": return 15504655 ;
				case "SerialNumber": return 13226621 ;
				case "Model": return 7408393 ;
				case "ScsiAddress": return 7744590 ;
				case "FirmWare": return 11670011 ;
				case "DriveId": return 11468837 ;
				case "Vendor": return 8622440 ;
			}
			return base.getNameToFieldId (fieldName);
		}

		// Each match builds a new Fdef holding the name, the string primitive type and the id,
		// with both flag arguments false for every field here.
		public override XmlManagedMsg.Fdef     getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 0:
					if      (fieldId == 7744590)  { return new XmlManagedMsg.Fdef("ScsiAddress", XmlManagedMsg.PrimitiveType.@string, 7744590, false, false); }
					else if (fieldId == 8622440)  { return new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.@string, 8622440, false, false); }
					break;
				case 1:
					if      (fieldId == 13226621) { return new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.@string, 13226621, false, false); }
					else if (fieldId == 11670011) { return new XmlManagedMsg.Fdef("FirmWare", XmlManagedMsg.PrimitiveType.@string, 11670011, false, false); }
					break;
				case 3:
					if (fieldId == 7408393) { return new XmlManagedMsg.Fdef("Model", XmlManagedMsg.PrimitiveType.@string, 7408393, false, false); }
					break;
				case 5:
					if (fieldId == 15504655) { return new XmlManagedMsg.Fdef("ScsiAccessPath", XmlManagedMsg.PrimitiveType.@string, 15504655, false, false); }
					break;
				case 7:
					if      (fieldId == 12789187) { return new XmlManagedMsg.Fdef("DetectedMediaAgent", XmlManagedMsg.PrimitiveType.@string, 12789187, false, false); }
					else if (fieldId == 11468837) { return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.@string, 11468837, false, false); }
					break;
			}
			return base.getFieldDef (fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class list, so inherited fields come first and this class's
			// eight follow in property declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
				result.Add( new XmlManagedMsg.Fdef("DetectedMediaAgent", XmlManagedMsg.PrimitiveType.@string, 12789187, false, false) );
			result.Add( new XmlManagedMsg.Fdef("ScsiAccessPath", XmlManagedMsg.PrimitiveType.@string, 15504655, false, false) );
			result.Add( new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.@string, 13226621, false, false) );
			result.Add( new XmlManagedMsg.Fdef("Model", XmlManagedMsg.PrimitiveType.@string, 7408393, false, false) );
			result.Add( new XmlManagedMsg.Fdef("ScsiAddress", XmlManagedMsg.PrimitiveType.@string, 7744590, false, false) );
			result.Add( new XmlManagedMsg.Fdef("FirmWare", XmlManagedMsg.PrimitiveType.@string, 11670011, false, false) );
			result.Add( new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.@string, 11468837, false, false) );
			result.Add( new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.@string, 8622440, false, false) );
			return result;
		}
		
		
		// Rebuilds at run time the attributes declared on each property, creating new instances on
		// every call.
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 0:
					if (fieldId == 7744590) {
						// For a known id, an attribute kind the field does not carry returns null
						// here instead of reaching the base class. ScsiAddress, for example, has
						// no Required case, which matches its missing Required attribute.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text					: { return new XmlManagedMsg.TextAttribute() { text = "SCSI address of the drive" }; }
							case XmlManagedMsg.AttributeEnum.XmlAttribute			: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsg				: { return new LocaleMsgAttribute() { messageId = 39984624 }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember			: { return new ProtoMember(7744590); }
							default													: { return null; }
						}
					}
					else if (fieldId == 8622440) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text					: { return new XmlManagedMsg.TextAttribute() { text = "Drive vendor name" }; }
							case XmlManagedMsg.AttributeEnum.XmlAttribute			: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsg				: { return new LocaleMsgAttribute() { messageId = 39984620 }; }
							// Vendor is required, so unlike ScsiAddress it answers the Required
							// kind.
							case XmlManagedMsg.AttributeEnum.Required				: { return new XmlManagedMsg.RequiredAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember			: { return new ProtoMember(8622440); }
							default													: { return null; }
						}
					}
					break;
				case 1:
					if (fieldId == 13226621) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text					: { return new XmlManagedMsg.TextAttribute() { text = "Drive serial number" }; }
							case XmlManagedMsg.AttributeEnum.XmlAttribute			: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsg				: { return new LocaleMsgAttribute() { messageId = 39984623 }; }
							case XmlManagedMsg.AttributeEnum.Required				: { return new XmlManagedMsg.RequiredAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember			: { return new ProtoMember(13226621); }
							default													: { return null; }
						}
					}
					else if (fieldId == 11670011) {
						// FirmWare is optional, so it has no Required case.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text					: { return new XmlManagedMsg.TextAttribute() { text = "Firmware version" }; }
							case XmlManagedMsg.AttributeEnum.XmlAttribute			: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsg				: { return new LocaleMsgAttribute() { messageId = 39984622 }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember			: { return new ProtoMember(11670011); }
							default													: { return null; }
						}
					}
					break;
				case 3:
					if (fieldId == 7408393) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text					: { return new XmlManagedMsg.TextAttribute() { text = "Drive model name" }; }
							case XmlManagedMsg.AttributeEnum.XmlAttribute			: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsg				: { return new LocaleMsgAttribute() { messageId = 39984621 }; }
							case XmlManagedMsg.AttributeEnum.Required				: { return new XmlManagedMsg.RequiredAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember			: { return new ProtoMember(7408393); }
							default													: { return null; }
						}
					}
					break;
				case 5:
					// ScsiAccessPath is optional, so this switch also lacks Required.
					if (fieldId == 15504655) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text					: { return new XmlManagedMsg.TextAttribute() { text = "SCSI access path" }; }
							case XmlManagedMsg.AttributeEnum.XmlAttribute			: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsg				: { return new LocaleMsgAttribute() { messageId = 39984625 }; }
							case XmlManagedMsg.AttributeEnum.ProtoMember			: { return new ProtoMember(15504655); }
							default													: { return null; }
						}
					}
					break;
				case 7:
					// DetectedMediaAgent and DriveId are both required and share remainder 7, so
					// each answers Required.
					if (fieldId == 12789187) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text					: { return new XmlManagedMsg.TextAttribute() { text = "Media agent where the drive was detected" }; }
							case XmlManagedMsg.AttributeEnum.XmlAttribute			: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsg				: { return new LocaleMsgAttribute() { messageId = 39984627 }; }
							case XmlManagedMsg.AttributeEnum.Required				: { return new XmlManagedMsg.RequiredAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember			: { return new ProtoMember(12789187); }
							default													: { return null; }
						}
					}
					else if (fieldId == 11468837) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.text					: { return new XmlManagedMsg.TextAttribute() { text = "Unique drive identifier" }; }
							case XmlManagedMsg.AttributeEnum.XmlAttribute			: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.LocaleMsg				: { return new LocaleMsgAttribute() { messageId = 39984626 }; }
							case XmlManagedMsg.AttributeEnum.Required				: { return new XmlManagedMsg.RequiredAttribute(); }
							case XmlManagedMsg.AttributeEnum.ProtoMember			: { return new ProtoMember(11468837); }
							default													: { return null; }
						}
					}
					break;
			}
			// Only ids that matched no branch above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Mirrors the four attributes on the class declaration. Any other kind returns null
		// without consulting the base class.
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract				: { return new ProtoContract(); }
				case XmlManagedMsg.AttributeEnum.ProtoClass					: { return new ProtoClass(2013846052); }
				case XmlManagedMsg.AttributeEnum.SerializableAttribute		: { return new System.SerializableAttribute(); }
				// Reproduces the declared root element name, with an empty namespace and
				// IsNullable false.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute			: { return new XmlRootAttribute("CVModels_IPLibraryDriveInfo") { Namespace = "",IsNullable = false }; }
			}
			
			return null;
		}
	}
}
