#pragma warning disable 1591, 0169, 0108
namespace JobManagerMsg
{




	/// <summary>
	/// The XML root element is JobManager_InstallUpdateClientStatus with an empty namespace. The
	/// ProtoClass id 366887905 is repeated in getClassDef and getClassAttribute, so all three
	/// copies must keep the same value.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("JobManager_InstallUpdateClientStatus", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(366887905)]
	public class InstallUpdateClientStatus : global::JobManagerMsg.ProcessingInfoBase

	{
		/// <summary>
		/// Every setter in this class also sets the matching Specified flag to true, even when the
		/// value assigned equals the default. For example, Status = default(BrineNiaUpdateCategory)
		/// still makes isStatusSet true, which lets callers tell "never set" apart from "set to the
		/// zero value".
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.TextAttribute(text="Status")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984246)]
		[global::XmlManagedMsg.ProtoMember(3324946)]
		public BrineNiaUpdateCategory Status { get {return StatusField;} set {StatusField = value; StatusFieldSpecified = true;} }
		/// <summary>
		/// Holds the enum's default (zero) value until the Status setter or setFieldValue assigns
		/// it.
		/// </summary>
		private BrineNiaUpdateCategory StatusField;
		/// <summary>
		/// Starts false and is only set to true by the Status setter. Nothing in this class sets it
		/// back to false.
		/// </summary>
		private bool StatusFieldSpecified = false;

		/// <summary>
		/// The setter is empty, so an assignment such as isStatusSet = false has no effect and the
		/// flag keeps its value. The same holds for every is...Set property below.
		/// </summary>
		public bool isStatusSet { get {return StatusFieldSpecified;} set {} }
		/// <summary>
		/// Assigning null to this string still marks the field as set, because the setter does not
		/// check the value.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.TextAttribute(text="Remote Cache Client Name")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984250)]
		[global::XmlManagedMsg.ProtoMember(12732690)]
		public string remotecacheClientName { get {return remotecacheClientNameField;} set {remotecacheClientNameField = value; remotecacheClientNameFieldSpecified = true;} }
		private string remotecacheClientNameField;
		private bool remotecacheClientNameFieldSpecified = false;

		public bool isremotecacheClientNameSet { get {return remotecacheClientNameFieldSpecified;} set {} }
		/// <summary>
		/// Marked hidden through UIAttribute(visible=false). Because the type is int, the flag is
		/// the only way to tell an assigned 0 from an unassigned field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.UIAttribute(visible=false)]
		[global::XmlManagedMsg.TextAttribute(text="Client Id")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984244)]
		[global::XmlManagedMsg.ProtoMember(2438726)]
		public int clientId { get {return clientIdField;} set {clientIdField = value; clientIdFieldSpecified = true;} }
		private int clientIdField;
		private bool clientIdFieldSpecified = false;

		public bool isclientIdSet { get {return clientIdFieldSpecified;} set {} }
		/// <summary>
		/// Carries the same four attributes as remotecacheClientName, with its own text, locale
		/// message id and ProtoMember id.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.TextAttribute(text="Client Name")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984245)]
		[global::XmlManagedMsg.ProtoMember(11732214)]
		public string clientName { get {return clientNameField;} set {clientNameField = value; clientNameFieldSpecified = true;} }
		private string clientNameField;
		private bool clientNameFieldSpecified = false;

		public bool isclientNameSet { get {return clientNameFieldSpecified;} set {} }
		/// <summary>
		/// Has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null when asked
		/// for either one for this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.UIAttribute(visible=false)]
		[global::XmlManagedMsg.ProtoMember(4783069)]
		public string jMFailureReasonStatus { get {return jMFailureReasonStatusField;} set {jMFailureReasonStatusField = value; jMFailureReasonStatusFieldSpecified = true;} }
		private string jMFailureReasonStatusField;
		private bool jMFailureReasonStatusFieldSpecified = false;

		public bool isjMFailureReasonStatusSet { get {return jMFailureReasonStatusFieldSpecified;} set {} }
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.TextAttribute(text="Installed Updates")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984248)]
		[global::XmlManagedMsg.ProtoMember(1557488)]
		public string installedUpdates { get {return installedUpdatesField;} set {installedUpdatesField = value; installedUpdatesFieldSpecified = true;} }
		private string installedUpdatesField;
		private bool installedUpdatesFieldSpecified = false;

		public bool isinstalledUpdatesSet { get {return installedUpdatesFieldSpecified;} set {} }
		/// <summary>
		/// Has only the XML attribute mapping and a ProtoMember id: no UI, text or locale
		/// attributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.ProtoMember(1756578)]
		public string clientDisplayName { get {return clientDisplayNameField;} set {clientDisplayNameField = value; clientDisplayNameFieldSpecified = true;} }
		private string clientDisplayNameField;
		private bool clientDisplayNameFieldSpecified = false;

		public bool isclientDisplayNameSet { get {return clientDisplayNameFieldSpecified;} set {} }
		/// <summary>
		/// Hidden in the UI, and its display text is "Remote Cache" rather than the property name.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.UIAttribute(visible=false)]
		[global::XmlManagedMsg.TextAttribute(text="Remote Cache")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984249)]
		[global::XmlManagedMsg.ProtoMember(3068258)]
		public int remotecacheClientId { get {return remotecacheClientIdField;} set {remotecacheClientIdField = value; remotecacheClientIdFieldSpecified = true;} }
		private int remotecacheClientIdField;
		private bool remotecacheClientIdFieldSpecified = false;

		public bool isremotecacheClientIdSet { get {return remotecacheClientIdFieldSpecified;} set {} }
		/// <summary>
		/// Reason holds a BrineNiaUpdateStatus value, while Status holds a BrineNiaUpdateCategory
		/// value. setFieldValue unboxes to these exact types.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.TextAttribute(text="Reason")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984247)]
		[global::XmlManagedMsg.ProtoMember(11173476)]
		public BrineNiaUpdateStatus Reason { get {return ReasonField;} set {ReasonField = value; ReasonFieldSpecified = true;} }
		private BrineNiaUpdateStatus ReasonField;
		private bool ReasonFieldSpecified = false;

		public bool isReasonSet { get {return ReasonFieldSpecified;} set {} }
		/// <summary>
		/// Hidden in the UI and has no text or locale attributes, the same as
		/// jMFailureReasonStatus.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]

		[global::XmlManagedMsg.UIAttribute(visible=false)]
		[global::XmlManagedMsg.ProtoMember(14373813)]
		public string statusMessage { get {return statusMessageField;} set {statusMessageField = value; statusMessageFieldSpecified = true;} }
		private string statusMessageField;
		private bool statusMessageFieldSpecified = false;

		public bool isstatusMessageSet { get {return statusMessageFieldSpecified;} set {} }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the same
		/// ProtoClass id used in the class attributes.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("InstallUpdateClientStatus", "JobManagerMsg", 366887905);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. An unassigned field still writes its default value (null, 0 or the zero enum
        /// value) and returns false. Ids this class does not own are handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Groups ids by their last digit so that only a few exact comparisons run. Example:
			// 3068258 % 10 = 8 selects case 8, the first two comparisons fail and the third
			// matches remotecacheClientId. Ids whose last digit is 1, 2, 5 or 7 have no case and
			// go straight to the base call. A negative id gives a negative remainder in C#, so it
			// also falls through to the base call.
			switch (fieldId % 10)
			{
				// An id that lands in a bucket but matches none of its comparisons, such as 10,
				// hits break and is then passed to the base class.
				case 0:
				if (fieldId == 12732690)
				{
		            fieldValue = this.remotecacheClientName;
					return remotecacheClientNameFieldSpecified; 
				}
				break;

				case 3:
				if (fieldId == 14373813)
				{
		            fieldValue = this.statusMessage;
					return statusMessageFieldSpecified; 
				}
				break;

				case 4:
				if (fieldId == 11732214)
				{
		            fieldValue = this.clientName;
					return clientNameFieldSpecified; 
				}
				break;

				case 6:
				if (fieldId == 3324946)
				{
		            // The enum and int values are boxed into the object reference. Callers must
		            // unbox them to the exact property type.
		            fieldValue = this.Status;
					return StatusFieldSpecified; 
				}
				else if (fieldId == 2438726)
				{
		            fieldValue = this.clientId;
					return clientIdFieldSpecified; 
				}
				else if (fieldId == 11173476)
				{
		            fieldValue = this.Reason;
					return ReasonFieldSpecified; 
				}
				break;

				case 8:
				if (fieldId == 1557488)
				{
		            fieldValue = this.installedUpdates;
					return installedUpdatesFieldSpecified; 
				}
				else if (fieldId == 1756578)
				{
		            fieldValue = this.clientDisplayName;
					return clientDisplayNameFieldSpecified; 
				}
				else if (fieldId == 3068258)
				{
		            fieldValue = this.remotecacheClientId;
					return remotecacheClientIdFieldSpecified; 
				}
				break;

				case 9:
				if (fieldId == 4783069)
				{
		            fieldValue = this.jMFailureReasonStatus;
					return jMFailureReasonStatusFieldSpecified; 
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every successful write also sets the
        /// matching Specified flag. The casts throw InvalidCastException when the object has a
        /// different type. Passing null is accepted for the string fields, but unboxing null for an
        /// int or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Uses the same last-digit buckets and exact comparisons as getFieldValue, so an id
			// added to one method must be added to both.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 12732690)
				{
		            this.remotecacheClientName = (string)fieldValue;
					return;
				}
				break;

				case 3:
				if (fieldId == 14373813)
				{
		            this.statusMessage = (string)fieldValue;
					return;
				}
				break;

				case 4:
				if (fieldId == 11732214)
				{
		            this.clientName = (string)fieldValue;
					return;
				}
				break;

				case 6:
				if (fieldId == 3324946)
				{
		            // Unboxing needs a boxed BrineNiaUpdateCategory here, matching the type that
		            // getFieldValue returns for this id.
		            this.Status = (BrineNiaUpdateCategory)fieldValue;
					return;
				}
				else if (fieldId == 2438726)
				{
		            this.clientId = (int)fieldValue;
					return;
				}
				else if (fieldId == 11173476)
				{
		            this.Reason = (BrineNiaUpdateStatus)fieldValue;
					return;
				}
				break;

				case 8:
				if (fieldId == 1557488)
				{
		            this.installedUpdates = (string)fieldValue;
					return;
				}
				else if (fieldId == 1756578)
				{
		            this.clientDisplayName = (string)fieldValue;
					return;
				}
				else if (fieldId == 3068258)
				{
		            // Needs a boxed int. A long or short in the object fails the unbox even when
		            // the number would fit.
		            this.remotecacheClientId = (int)fieldValue;
					return;
				}
				break;

				case 9:
				if (fieldId == 4783069)
				{
		            this.jMFailureReasonStatus = (string)fieldValue;
					return;
				}
				break;
			}
			// Reached for ids this class does not own, and for ids that share a bucket but match
			// no field.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the switch has only a default branch and every
        /// call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
        
        /// <summary>
        /// Returns null for every id without calling the base class, because this class declares no
        /// list fields. An element type defined in the base class is not looked up here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

        /// <summary>
        /// Same as getElementInstance: returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

        /// <summary>
        /// Returns null for every id, matching the absence of map fields in addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

        /// <summary>
        /// Matches the property name exactly and is case-sensitive. For example, "status" does not
        /// match "Status", so it goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "Status": return 3324946;

				case "remotecacheClientName": return 12732690;

				case "clientId": return 2438726;

				case "clientName": return 11732214;

				case "jMFailureReasonStatus": return 4783069;

				case "installedUpdates": return 1557488;

				case "clientDisplayName": return 1756578;

				case "remotecacheClientId": return 3068258;

				case "Reason": return 11173476;

				case "statusMessage": return 14373813;

				default: return base.getNameToFieldId(fieldName);
			}

		}

		/// <summary>
		/// Returns a new Fdef describing name, primitive type and id for ids this class owns, using
		/// the same buckets as getFieldValue. The two enum fields pass true as the final argument
		/// where every other field passes false.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 12732690)
				{	
					return new global::XmlManagedMsg.Fdef("remotecacheClientName", global::XmlManagedMsg.PrimitiveType._string, 12732690, false, false);
				}
				break;

				case 3:
				if (fieldId == 14373813)
				{	
					return new global::XmlManagedMsg.Fdef("statusMessage", global::XmlManagedMsg.PrimitiveType._string, 14373813, false, false);
				}
				break;

				case 4:
				if (fieldId == 11732214)
				{	
					return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType._string, 11732214, false, false);
				}
				break;

				case 6:
				if (fieldId == 3324946)
				{	
					return new global::XmlManagedMsg.Fdef("Status", global::XmlManagedMsg.PrimitiveType._enum, 3324946, false, true);
				}
				else if (fieldId == 2438726)
				{	
					return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType._int, 2438726, false, false);
				}
				else if (fieldId == 11173476)
				{	
					return new global::XmlManagedMsg.Fdef("Reason", global::XmlManagedMsg.PrimitiveType._enum, 11173476, false, true);
				}
				break;

				case 8:
				if (fieldId == 1557488)
				{	
					return new global::XmlManagedMsg.Fdef("installedUpdates", global::XmlManagedMsg.PrimitiveType._string, 1557488, false, false);
				}
				else if (fieldId == 1756578)
				{	
					return new global::XmlManagedMsg.Fdef("clientDisplayName", global::XmlManagedMsg.PrimitiveType._string, 1756578, false, false);
				}
				else if (fieldId == 3068258)
				{	
					return new global::XmlManagedMsg.Fdef("remotecacheClientId", global::XmlManagedMsg.PrimitiveType._int, 3068258, false, false);
				}
				break;

				case 9:
				if (fieldId == 4783069)
				{	
					return new global::XmlManagedMsg.Fdef("jMFailureReasonStatus", global::XmlManagedMsg.PrimitiveType._string, 4783069, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list returned by the base class and appends this class's ten fields, so
		/// base fields come first, followed by these in declaration order. Each Fdef must match the
		/// one getFieldDef returns for the same id.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{

			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();

            result.Add(new global::XmlManagedMsg.Fdef("Status", global::XmlManagedMsg.PrimitiveType._enum, 3324946, false, true));

			result.Add(new global::XmlManagedMsg.Fdef("remotecacheClientName", global::XmlManagedMsg.PrimitiveType._string, 12732690, false, false));

			result.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType._int, 2438726, false, false));

			result.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType._string, 11732214, false, false));

			result.Add(new global::XmlManagedMsg.Fdef("jMFailureReasonStatus", global::XmlManagedMsg.PrimitiveType._string, 4783069, false, false));

			result.Add(new global::XmlManagedMsg.Fdef("installedUpdates", global::XmlManagedMsg.PrimitiveType._string, 1557488, false, false));

			result.Add(new global::XmlManagedMsg.Fdef("clientDisplayName", global::XmlManagedMsg.PrimitiveType._string, 1756578, false, false));

			result.Add(new global::XmlManagedMsg.Fdef("remotecacheClientId", global::XmlManagedMsg.PrimitiveType._int, 3068258, false, false));

			result.Add(new global::XmlManagedMsg.Fdef("Reason", global::XmlManagedMsg.PrimitiveType._enum, 11173476, false, true));

			result.Add(new global::XmlManagedMsg.Fdef("statusMessage", global::XmlManagedMsg.PrimitiveType._string, 14373813, false, false));

			return result;
        }


		/// <summary>
		/// Rebuilds one attribute of a field on demand as a new instance whose values match the
		/// attribute declared on the property. For an id this class owns, an attribute kind the
		/// field does not declare returns null without consulting the base class. Only ids this
		/// class does not own reach the base call.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {

			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 12732690)
				{
					// For example, asking this field for UIAttribute falls to the default case and
					// returns null, because remotecacheClientName is not marked hidden.
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Remote Cache Client Name" };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						// The messageId must equal the one in the LocaleMsgAttribute on the
						// property, or display text looked up through this method will differ from
						// text read from the declared attribute.
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984250 };

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12732690);

						default: return null as global::System.Attribute;
					}
				}
				break;

				case 3:
				if (fieldId == 14373813)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.UIAttribute: return new global::XmlManagedMsg.UIAttribute() { visible = false };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14373813);

						default: return null as global::System.Attribute;
					}
				}
				break;

				case 4:
				if (fieldId == 11732214)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Client Name" };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984245 };

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11732214);

						default: return null as global::System.Attribute;
					}
				}
				break;

				case 6:
				if (fieldId == 3324946)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Status" };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984246 };

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3324946);

						default: return null as global::System.Attribute;
					}
				}
				else if (fieldId == 2438726)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.UIAttribute: return new global::XmlManagedMsg.UIAttribute() { visible = false };

						case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Client Id" };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984244 };

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);

						default: return null as global::System.Attribute;
					}
				}
				else if (fieldId == 11173476)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Reason" };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984247 };

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11173476);

						default: return null as global::System.Attribute;
					}
				}
				break;

				case 8:
				if (fieldId == 1557488)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Installed Updates" };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984248 };

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1557488);

						default: return null as global::System.Attribute;
					}
				}
				else if (fieldId == 1756578)
				{
					// clientDisplayName only answers for the XML attribute and ProtoMember kinds,
					// matching its declaration.
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1756578);

						default: return null as global::System.Attribute;
					}
				}
				else if (fieldId == 3068258)
				{
					switch (attributeName)
					{
						// visible = false here matches the UIAttribute on remotecacheClientId.
						case global::XmlManagedMsg.AttributeEnum.UIAttribute: return new global::XmlManagedMsg.UIAttribute() { visible = false };

						case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Remote Cache" };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984249 };

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3068258);

						default: return null as global::System.Attribute;
					}
				}
				break;

				case 9:
				if (fieldId == 4783069)
				{
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.UIAttribute: return new global::XmlManagedMsg.UIAttribute() { visible = false };

						case global::XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();

						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4783069);

						default: return null as global::System.Attribute;
					}
				}
				break;

			}
			// Handles ids in buckets 1, 2, 5 and 7, and ids in the other buckets that match none
			// of this class's fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Returns a new instance of each class attribute declared on the type and null for any
        /// other kind. It does not call the base class, so class-level attributes of
        /// ProcessingInfoBase are never returned here.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {

			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();

				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(366887905);

				case global::XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();

				// The element name, empty namespace and IsNullable=false must match the
				// XmlRootAttribute on the class declaration.
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_InstallUpdateClientStatus") { Namespace = "", IsNullable = false };

				default: return null as global::System.Attribute;
			}
		}
	}
}
#pragma warning restore 1591, 0169, 0108
