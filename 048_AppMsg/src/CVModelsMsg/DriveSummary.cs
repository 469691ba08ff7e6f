/*
 * Holds one drive's details as a message object. It has nine values, each stored next to a flag
 * that records whether it was ever assigned, so callers can tell an assigned 0 or null from a
 * value never given. Values arrive either through the typed properties or through setFieldValue
 * keyed by numeric field id, and both paths raise the same flag. getNameToFieldId turns a field
 * name into its id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on
 * that id and hand any id they do not match to ProcessingInfoBase. getAllFields appends this
 * class's nine definitions after the base list.
 */
namespace CVModelsMsg
{
	
	/// <summary>
    /// Summary of drives returned for the library status command
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2013792988)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DriveSummary", Namespace="", IsNullable=false)]
	public class DriveSummary : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Backing value for driveAttributes. Like every value field here, it has a companion
		/// Specified flag that starts false and becomes true only when the property setter runs,
		/// whether called directly or through setFieldValue.
		/// </summary>
		private int driveAttributesField;
		
		/// <summary>
		/// Read back by isdriveAttributesSet and returned as the result of getFieldValue. Nothing
		/// in this class sets it back to false once it is true.
		/// </summary>
		private bool driveAttributesFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string onlineField;
		
		private bool onlineFieldSpecified;
		
		private string activeMediaAgentField;
		
		private bool activeMediaAgentFieldSpecified;
		
		private int idField;
		
		private bool idFieldSpecified;
		
		private string typeField;
		
		private bool typeFieldSpecified;
		
		private string mountStatusField;
		
		private bool mountStatusFieldSpecified;
		
		private string statusField;
		
		private bool statusFieldSpecified;
		
		private string barCodeField;
		
		private bool barCodeFieldSpecified;
		
		/// <summary>
        /// if  the drive attribute is 1 then the drive is cleanable.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="if  the drive attribute is 1 then the drive is cleanable.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979928)]
		[XmlManagedMsg.ProtoMember(5454465)]
		public int driveAttributes {
			get {
				return this.driveAttributesField;
			}
			set {
				// Any assignment raises the flag, including 0. An explicit 0 is therefore still
				// reported as present, while an untouched field reads 0 with the flag false.
				this.driveAttributesField = value;
				this.driveAttributesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether driveAttributes was ever assigned. Its setter is empty, so assigning to
		/// it has no effect; the flag rises only when the value itself is assigned.
		/// </summary>
		public bool isdriveAttributesSet {
			get {
				return this.driveAttributesFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// name of the drive.
		/// </summary>		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				// A null name still raises the flag, so isnameSet can be true while name is null.
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// status of a drive.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="status of a drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979923)]
		[XmlManagedMsg.ProtoMember(11187795)]
		public string online {
			get {
				return this.onlineField;
			}
			set {
				this.onlineField = value;
				this.onlineFieldSpecified = true;
			}
		}
		
		public bool isonlineSet {
			get {
				return this.onlineFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// media Agent of the drive.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="media Agent of the drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979927)]
		[XmlManagedMsg.ProtoMember(4062503)]
		public string activeMediaAgent {
			get {
				return this.activeMediaAgentField;
			}
			set {
				this.activeMediaAgentField = value;
				this.activeMediaAgentFieldSpecified = true;
			}
		}
		
		public bool isactiveMediaAgentSet {
			get {
				return this.activeMediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// ID of the drive.
		/// </summary>		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public int id {
			get {
				return this.idField;
			}
			set {
				// id starts at 0, so only isidSet separates an unassigned id from one explicitly
				// set to 0.
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// drive type.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="drive type.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979922)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// mountStatus of a drive.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="mountStatus of a drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979926)]
		[XmlManagedMsg.ProtoMember(12960107)]
		public string mountStatus {
			get {
				return this.mountStatusField;
			}
			set {
				this.mountStatusField = value;
				this.mountStatusFieldSpecified = true;
			}
		}
		
		public bool ismountStatusSet {
			get {
				return this.mountStatusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// access of a drive.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="access of a drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979924)]
		[XmlManagedMsg.ProtoMember(13488114)]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// barCode of a drive.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="barCode of a drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979925)]
		[XmlManagedMsg.ProtoMember(1006752)]
		public string barCode {
			get {
				return this.barCodeField;
			}
			set {
				this.barCodeField = value;
				this.barCodeFieldSpecified = true;
			}
		}
		
		public bool isbarCodeSet {
			get {
				return this.barCodeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Generated method for getting class info
		/// </summary>    
		public override XmlManagedMsg.Cdef getClassDef()
		 {
			// Names this type and its namespace, with the same class number that appears in the
			// ProtoClass attribute on the class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("DriveSummary", "CVModelsMsg", 2013792988);
		}

		/// <summary>
		/// Generated method for getting field values
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by the last decimal digit of the id, then compares the exact id. For
			// example, 3575610 % 10 is 0, so type sits in case 0, while driveAttributes, online
			// and id all end in 5 and share case 5. An id placed under the wrong digit is never
			// found here. A negative id gives a negative remainder, matches no case and goes to
			// the base class.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610)) {
						// The value is written to fieldValue before the flag is returned, so an
						// unset field still yields its default (null for strings) alongside false.
						fieldValue = this.type; 
						return this.typeFieldSpecified; 
					}
					break;
				case 2:
					if ((fieldId == 1006752)) {
						fieldValue = this.barCode; 
						return this.barCodeFieldSpecified; 
					}
					break;
				case 3:
					if ((fieldId == 4062503)) {
						fieldValue = this.activeMediaAgent; 
						return this.activeMediaAgentFieldSpecified; 
					}
					break;
				case 4:
					if ((fieldId == 13488114)) {
						fieldValue = this.status; 
						return this.statusFieldSpecified; 
					}
					break;
				case 5:
					if ((fieldId == 5454465)) {
						// driveAttributes and id are ints and come back boxed, as 0 if never set.
						fieldValue = this.driveAttributes; 
						return this.driveAttributesFieldSpecified; 
					}
					// Within case 5 the three ids are compared one after another until one equals
					// fieldId; 11187795 % 10 is 5, which is why online lives here.
					if ((fieldId == 11187795)) {
						fieldValue = this.online; 
						return this.onlineFieldSpecified; 
					}
					if ((fieldId == 3355)) {
						fieldValue = this.id; 
						return this.idFieldSpecified; 
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						fieldValue = this.name; 
						return this.nameFieldSpecified; 
					}
					if ((fieldId == 12960107)) {
						fieldValue = this.mountStatus; 
						return this.mountStatusFieldSpecified; 
					}
					break;
			}
			// Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Generated method for setting field values
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. Each branch assigns through the
			// public property, so the Specified flag is raised exactly as a direct assignment
			// would raise it.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610)) {
						// A value that is not a string throws InvalidCastException. Null is
						// accepted and still marks type as set.
						this.type = (string)fieldValue; 
						return; 
					}
					break;
				case 2:
					if ((fieldId == 1006752)) {
						this.barCode = (string)fieldValue; 
						return; 
					}
					break;
				case 3:
					if ((fieldId == 4062503)) {
						this.activeMediaAgent = (string)fieldValue; 
						return; 
					}
					break;
				case 4:
					if ((fieldId == 13488114)) {
						this.status = (string)fieldValue; 
						return; 
					}
					break;
				case 5:
					if ((fieldId == 5454465)) {
						// Unboxing needs a boxed int. Null throws NullReferenceException, and a
						// boxed long or any other type throws InvalidCastException, so the field
						// and its flag stay unchanged.
						this.driveAttributes = (int)fieldValue; 
						return; 
					}
					if ((fieldId == 11187795)) {
						this.online = (string)fieldValue; 
						return; 
					}
					if ((fieldId == 3355)) {
						this.id = (int)fieldValue; 
						return; 
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						this.name = (string)fieldValue; 
						return; 
					}
					if ((fieldId == 12960107)) {
						this.mountStatus = (string)fieldValue; 
						return; 
					}
					break;
			}
			// Unmatched ids are passed on, so base-class fields can also be set by id through this
			// object.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Generated method for adding data to fields
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field in this class is a map, so every id goes to the base class unchanged.
			switch ((fieldId % 10))
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Generated method for getting an empty element of a collection field
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// No collection fields are declared here, so null is returned for every id. Unlike the
			// other lookups, this one does not consult the base class.
			switch ((fieldId % 10))
			{
				default:
					return null; 
			}
		}

		/// <summary>
		/// Generated method for getting an empty key to be used for enumarator type fields
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			// Likewise returns null for every id, without asking the base class.
			switch ((fieldId % 10))
			{
				default:
					return null; 
			}
		}

		/// <summary>
		/// Generated method for getting an empty map value
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			// Also null for every id; no field here holds map values, and the base class is not
			// asked.
			switch ((fieldId % 10))
			{
				default:
					return null; 
			}
		}

		/// <summary>
		/// Generated method for getting fieldId from field name
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, giving the same ids the other methods dispatch
			// on. An unknown name, including null, reaches default and is looked up by the base
			// class, so base field names resolve too.
			switch (fieldName)
			{	
				case "driveAttributes":
					return 5454465;
				case "name":
					return 3373707;
				case "online":
					return 11187795;
				case "activeMediaAgent":
					return 4062503;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				case "mountStatus":
					return 12960107;
				case "status":
					return 13488114;
				case "barCode":
					return 1006752;
				default:
					return base.getNameToFieldId(fieldName); 
			}
		}

		/// <summary>
		/// Generated method for getting field definition
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Returns a new Fdef on each call, carrying the field's name, primitive type and id.
			// The two trailing flags are false for all nine fields; only driveAttributes and id
			// are Int, and the rest are String.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false); 
					}
					break;
				case 2:
					if ((fieldId == 1006752)) {
						return new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false); 
					}
					break;
				case 3:
					if ((fieldId == 4062503)) {
						return new XmlManagedMsg.Fdef("activeMediaAgent", XmlManagedMsg.PrimitiveType.String, 4062503, false, false); 
					}
					break;
				case 4:
					if ((fieldId == 13488114)) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false); 
					}
					break;
				case 5:
					if ((fieldId == 5454465)) {
						return new XmlManagedMsg.Fdef("driveAttributes", XmlManagedMsg.PrimitiveType.Int, 5454465, false, false); 
					}
					if ((fieldId == 11187795)) {
						return new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.String, 11187795, false, false); 
					}
					if ((fieldId == 3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false); 
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false); 
					}
					if ((fieldId == 12960107)) {
						return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.String, 12960107, false, false); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Generated method for getting all field definition list
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the list the base class returns and appends this class's fields in
			// declaration order, so base fields come first in the same list object.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("driveAttributes", XmlManagedMsg.PrimitiveType.Int, 5454465, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.String, 11187795, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("activeMediaAgent", XmlManagedMsg.PrimitiveType.String, 4062503, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.String, 12960107, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false )); 
			return fieldDefList;
		}

		/// <summary>
		/// Method for getting field attribute
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Uses the same last-digit dispatch. For a matched id, the inner switch returns a
			// fresh attribute object mirroring the one on the property. For a kind that property
			// does not carry, it returns null instead of asking the base class.
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 3575610)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="drive type."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979922 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);

						}
						return null;
					}

					break;

				case 2:
					if ((fieldId == 1006752)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="barCode of a drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979925 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1006752);

						}
						return null;
					}

					break;

				case 3:
					if ((fieldId == 4062503)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="media Agent of the drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979927 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4062503);

						}
						return null;
					}

					break;

				case 4:
					if ((fieldId == 13488114)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="access of a drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979924 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114);

						}
						return null;
					}

					break;

				case 5:
					if ((fieldId == 5454465)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="if  the drive attribute is 1 then the drive is cleanable."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979928 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5454465);

						}
						return null;
					}

					if ((fieldId == 11187795)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="status of a drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979923 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11187795);

						}
						return null;
					}

					// id, like name in case 7, declares no Text or LocaleMsg attribute, so asking
					// for either of those kinds yields null.
					if ((fieldId == 3355)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355);

						}
						return null;
					}

					break;

				case 7:
					if ((fieldId == 3373707)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);

						}
						return null;
					}

					if ((fieldId == 12960107)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="mountStatus of a drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979926 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12960107);

						}
						return null;
					}

					break;

			}
			// Only ids that matched no case above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Method for getting class attribute
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the four attributes on the class declaration. XmlRoot comes back with an
			// empty namespace and IsNullable false, as declared. Any other kind yields null
			// without asking the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2013792988);

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DriveSummary") {
						Namespace="", 
						IsNullable=false
						};

			}
			return null;
		}
	}
}
