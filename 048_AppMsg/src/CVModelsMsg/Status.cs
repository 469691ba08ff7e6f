/*
 * Carries a library's status as a message object with one text value and two booleans. Each value
 * is paired with a flag that records whether it was assigned, so a false enable or maintenanceMode
 * can be told apart from one never sent. The properties and the id-keyed setFieldValue both raise
 * those flags. getFieldValue, getFieldDef and getFieldAttribute find a field by the last digit of
 * its id, then by the exact id, and pass anything unmatched to ProcessingInfoBase. getAllFields
 * appends the three definitions after the base list, and getClassAttribute rebuilds the class
 * attributes.
 */
namespace CVModelsMsg
{

	/// <summary>
    /// Status returned for the library status command
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2016590866)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Status", Namespace="", IsNullable=false)]
	public class Status : ProcessingInfoBase 
	{
		
		/// <summary>
		/// Text of offlineReason. It and the two bools below each have a Specified flag that only
		/// their own property setters set to true.
		/// </summary>
		private string offlineReasonField;
		
		private bool offlineReasonFieldSpecified;
		
		private bool enableField;
		
		private bool enableFieldSpecified;
		
		private bool maintenanceModeField;
		
		private bool maintenanceModeFieldSpecified;
		
		/// <summary>
        /// library offline reason
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="library offline reason.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979921)]
		[XmlManagedMsg.ProtoMember(349703)]
		public string offlineReason {
			get {
				return this.offlineReasonField;
			}
			set {
				// Even a null assignment marks offlineReason as set.
				this.offlineReasonField = value;
				this.offlineReasonFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments; this flag follows only the offlineReason setter.
		/// </summary>
		public bool isofflineReasonSet {
			get {
				return this.offlineReasonFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// Tells if library is enabled or not
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Tells if library is enabled or not")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979919)]
		[XmlManagedMsg.ProtoMember(9774467)]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				// For a bool the flag carries the meaning: enable reads false both before any
				// assignment and after false is assigned, and only isenableSet tells these apart.
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
        /// library maintenance mode
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="library maintenance mode.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39979920)]
		[XmlManagedMsg.ProtoMember(7200598)]
		public bool maintenanceMode {
			get {
				return this.maintenanceModeField;
			}
			set {
				// Same rule as enable: assigning false still raises ismaintenanceModeSet.
				this.maintenanceModeField = value;
				this.maintenanceModeFieldSpecified = true;
			}
		}
		
		public bool ismaintenanceModeSet {
			get {
				return this.maintenanceModeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Generated method for getting class info
		/// </summary>    
		public override XmlManagedMsg.Cdef getClassDef()
		 {
			// Class name, namespace and the number that is also given in the ProtoClass attribute
			// and in getClassAttribute.
			return new XmlManagedMsg.Cdef("Status", "CVModelsMsg", 2016590866);
		}

		/// <summary>
		/// Generated method for getting field values
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit: 349703 ends in 3, 9774467 in 7 and 7200598 in 8, so each case
			// holds exactly one field. A negative id matches no case and goes to the base class.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 349703)) {
						fieldValue = this.offlineReason; 
						return this.offlineReasonFieldSpecified; 
					}
					break;
				case 7:
					if ((fieldId == 9774467)) {
						// An unset enable comes back as a boxed false together with a false return
						// value.
						fieldValue = this.enable; 
						return this.enableFieldSpecified; 
					}
					break;
				case 8:
					if ((fieldId == 7200598)) {
						fieldValue = this.maintenanceMode; 
						return this.maintenanceModeFieldSpecified; 
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Generated method for setting field values
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assigns through the properties, so the flags are raised just as with direct
			// assignment.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 349703)) {
						this.offlineReason = (string)fieldValue; 
						return; 
					}
					break;
				case 7:
					if ((fieldId == 9774467)) {
						// Needs a boxed bool. Null throws NullReferenceException and any other
						// type throws InvalidCastException, leaving the field and its flag
						// unchanged.
						this.enable = (bool)fieldValue; 
						return; 
					}
					break;
				case 8:
					if ((fieldId == 7200598)) {
						this.maintenanceMode = (bool)fieldValue; 
						return; 
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Generated method for adding data to fields
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields here, so every id goes to the base class.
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
			// Returns null for every id without consulting the base class; the two methods below
			// do the same.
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
			// Names match exactly and case-sensitively. Anything else, including null, is looked
			// up by the base class.
			switch (fieldName)
			{	
				case "offlineReason":
					return 349703;
				case "enable":
					return 9774467;
				case "maintenanceMode":
					return 7200598;
				default:
					return base.getNameToFieldId(fieldName); 
			}
		}

		/// <summary>
		/// Generated method for getting field definition
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Returns a new Fdef on each call; offlineReason is String and the other two are Bool.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 349703)) {
						return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.String, 349703, false, false); 
					}
					break;
				case 7:
					if ((fieldId == 9774467)) {
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false); 
					}
					break;
				case 8:
					if ((fieldId == 7200598)) {
						return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.Bool, 7200598, false, false); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Generated method for getting all field definition list
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then these three in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.String, 349703, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false )); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.Bool, 7200598, false, false )); 
			return fieldDefList;
		}

		/// <summary>
		/// Method for getting field attribute
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a matched id, returns a fresh copy of the attribute the property carries, or
			// null for a kind it lacks, without falling back to the base class. All three fields
			// carry Text, XmlAttribute, LocaleMsg and ProtoMember.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 349703)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="library offline reason."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979921 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(349703);

						}
						return null;
					}

					break;

				case 7:
					if ((fieldId == 9774467)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="Tells if library is enabled or not"};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979919 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9774467);

						}
						return null;
					}

					break;

				case 8:
					if ((fieldId == 7200598)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute{text="library maintenance mode."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39979920 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7200598);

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
			// Rebuilds the four attributes on the class declaration. Any other kind returns null
			// rather than going to the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2016590866);

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Status") {
						Namespace="", 
						IsNullable=false
						};

			}
			return null;
		}
	}
}
