/*
 * Defines five XML- and proto-tagged message classes: a run-task response carrying a reason, get
 * and set requests and responses holding lists of JmJobOptions, and a set response carrying an
 * error code and message. Each class extends ProcessingInfoBase and keeps every value in a private
 * field paired with a boolean flag that only the public setter turns on, so generic code can tell
 * an assigned value from a default. The overrides let that code handle a message by numeric field
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute choose the field by the id's last decimal digit and then by an exact
 * comparison. In those methods an id or name the class does not own is passed on to the
 * ProcessingInfoBase version, and getAllFields appends the class's own definitions after the
 * inherited ones.
 */
namespace JobManagerMsg {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_OSCRunTaskResponse", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
     [global::XmlManagedMsg.ProtoClass(357726770)]
	public partial class OSCRunTaskResponse : ProcessingInfoBase, global::XmlManagedMsg.IMsgBase {
		
		/// <summary>
		/// Starts as default(OSCJobNoRunReason), which looks the same as an explicitly assigned
		/// default; only reasonFieldSpecified tells the two apart.
		/// </summary>
		private OSCJobNoRunReason reasonField;
		
		/// <summary>
		/// Turns true on the first assignment to reason and never goes back to false in this class,
		/// even if the default value is assigned later.
		/// </summary>
		private bool reasonFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
         [global::XmlManagedMsg.ProtoMember(4559428)]
		public OSCJobNoRunReason reason {
			get {
				return this.reasonField;
			}
			// Any assignment, including default(OSCJobNoRunReason), marks the field as given;
			// setFieldValue goes through this setter as well.
			set {
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards whatever is assigned, so this flag can only change through the
		/// reason setter.
		/// </summary>
		public bool isreasonSet {
			get {
				return this.reasonFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Uses the same id, 357726770, as the ProtoClass attribute and getClassAttribute, so a
		/// change to the id has to be made in all three places.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("OSCRunTaskResponse", "JobManagerMsg", 357726770);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Dispatches on the last decimal digit before the exact test: 4559428 % 10 is 8, so
            // only case 8 compares against reason's id. A negative id gives a negative remainder
            // in C# and matches no case.
            switch (fieldId % 10)
			{
				case 8:  /* JobManagerMsg.OSCRunTaskResponse */
                      if (fieldId == 4559428) /* reason */
                      {
                           fieldValue = this.reason;
                           // Returns the flag rather than true, so a reason never assigned still
                           // hands out its default value but reports false.
                           return this.reasonFieldSpecified;
                      }
                      // An id ending in 8 that is not reason's falls through to the base lookup,
                      // the same as every id ending in another digit.
                      break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a value by id through the reason property, so the specified flag is set just as
		/// with a direct assignment.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
			{
				case 8:  /* JobManagerMsg.OSCRunTaskResponse */
                      if (fieldId == 4559428) /* reason */
                      {
                           // Unboxes fieldValue; null throws NullReferenceException and a boxed
                           // value of an unrelated type throws InvalidCastException.
                           this.reason = (OSCJobNoRunReason) fieldValue;
                           return;
                      }
                      break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

            // No map fields are declared here, so the empty switch leaves every call to
            // ProcessingInfoBase.
            switch (fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting ProcessingInfoBase, since reason is not a
		/// list and the switch has no cases.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}
            
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this method and getMapValueInstance return null for every id,
		/// inherited ones included.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Maps the exact, case-sensitive property name to its id; any other name, inherited names
		/// included, is resolved by ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "reason":
                     return 4559428;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with arguments identical to the entry getAllFields
		/// appends, so the two must change together.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
			{
				case 8:  /* JobManagerMsg.OSCRunTaskResponse */
                      if (fieldId == 4559428) /* reason */
                      {
                           return new global::XmlManagedMsg.Fdef("reason", global::XmlManagedMsg.PrimitiveType.t_S_OSCJobNoRunReason, 4559428, false, true);
                      }
                      break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the inherited definitions and appends reason, so base fields come first;
			// the Add goes into the list object the base call returned.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();

			fs.Add(new global::XmlManagedMsg.Fdef("reason", global::XmlManagedMsg.PrimitiveType.t_S_OSCJobNoRunReason, 4559428, false, true) );

			return fs;
		}

		/// <summary>
		/// Recreates the attributes declared on reason: an XmlAttributeAttribute and a ProtoMember
		/// with its id. Any other attribute kind asked for reason gives null without a base call,
		/// while ids this class does not own go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
			{
				case 8:  /* JobManagerMsg.OSCRunTaskResponse */
					if (fieldId == 4559428) /* reason */
					{
						switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(4559428);
								default:
									return null;
							}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Answers only the four class-level kinds declared on the class; any other kind returns
		/// null, and ProcessingInfoBase is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(357726770);
				case global::XmlManagedMsg.AttributeEnum.serializable:
				    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Matches the XmlRoot attribute on the class: root element
                    // JobManager_OSCRunTaskResponse in the empty namespace, with IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_OSCRunTaskResponse") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}

	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_SetJmJobOptionsResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
     [global::XmlManagedMsg.ProtoClass(358533142)]
	public partial class SetJmJobOptionsResp : ProcessingInfoBase, global::XmlManagedMsg.IMsgBase {
		
		/// <summary>
		/// A null message or a zero code cannot by itself show whether a value was assigned, which
		/// is why each value field has its own flag.
		/// </summary>
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified = false;
		
		/// <summary>
		/// Starts at 0, the same as an explicit zero code; only errorCodeFieldSpecified separates
		/// the two.
		/// </summary>
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			// Assigning null still marks errorMessage as specified.
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
          [global::XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores the assigned value, so the flag follows only the errorCode
		/// setter.
		/// </summary>
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Name, namespace and id 358533142 match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SetJmJobOptionsResp", "JobManagerMsg", 358533142);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // The two fields share this switch by final digit: 10268693 % 10 is 3 for errorCode
            // and 12053727 % 10 is 7 for errorMessage, so each case holds a single exact
            // comparison.
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsResp */
                      if (fieldId == 10268693) /* errorCode */
                      {
                           fieldValue = this.errorCode;
                           // Boxes the code into fieldValue even when it was never set, so callers
                           // must check the returned flag to tell 0 from absent.
                           return this.errorCodeFieldSpecified;
                      }
                      break;
				case 7:  /* JobManagerMsg.SetJmJobOptionsResp */
                      if (fieldId == 12053727) /* errorMessage */
                      {
                           fieldValue = this.errorMessage;
                           // An unset message yields null with false; a message set to null yields
                           // null with true.
                           return this.errorMessageFieldSpecified;
                      }
                      break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsResp */
                      if (fieldId == 10268693) /* errorCode */
                      {
                           // Unboxing needs a boxed int: a boxed long or other numeric type throws
                           // InvalidCastException, and null throws NullReferenceException.
                           this.errorCode = (int) fieldValue;
                           return;
                      }
                      break;
				case 7:  /* JobManagerMsg.SetJmJobOptionsResp */
                      if (fieldId == 12053727) /* errorMessage */
                      {
                           // The cast accepts null, which stores null and still marks errorMessage
                           // as specified; a non-string throws InvalidCastException.
                           this.errorMessage = (string) fieldValue;
                           return;
                      }
                      break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

            // With no map fields, every call reaches the base implementation.
            switch (fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so null comes back for all ids and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}
            
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// A name that differs from errorMessage or errorCode only in letter case does not match
		/// here and goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorMessage":
                     return 12053727;
				case "errorCode":
                     return 10268693;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both definitions use primitive types, t_int and t_string, with both trailing flags
		/// false; getAllFields repeats them with the same arguments.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsResp */
                      if (fieldId == 10268693) /* errorCode */
                      {
                           return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.t_int, 10268693, false, false);
                      }
                      break;
				case 7:  /* JobManagerMsg.SetJmJobOptionsResp */
                      if (fieldId == 12053727) /* errorMessage */
                      {
                           return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.t_string, 12053727, false, false);
                      }
                      break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends errorMessage before errorCode, the declaration order, which differs from the
			// digit order the switches use.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();

			fs.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.t_string, 12053727, false, false) );
			fs.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.t_int, 10268693, false, false) );

			return fs;
		}

		/// <summary>
		/// For each owned field only xmlAttribute and protoMember are answered; any other kind
		/// asked for those ids returns null directly.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsResp */
					if (fieldId == 10268693) /* errorCode */
					{
						switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10268693);
								default:
									return null;
							}
					}
					break;
				case 7:  /* JobManagerMsg.SetJmJobOptionsResp */
					if (fieldId == 12053727) /* errorMessage */
					{
						switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12053727);
								default:
									return null;
							}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Answers the same four class-level kinds as OSCRunTaskResponse, with this class's own id
		/// and root name; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(358533142);
				case global::XmlManagedMsg.AttributeEnum.serializable:
				    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJmJobOptionsResp") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}

	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJmJobOptionsReq", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
     [global::XmlManagedMsg.ProtoClass(362811940)]
	public partial class GetJmJobOptionsReq : ProcessingInfoBase, global::XmlManagedMsg.IMsgBase {
		
		/// <summary>
		/// Starts null rather than empty, so reading jobOptions directly can return null.
		/// </summary>
		private System.Collections.Generic.List<JmJobOptions> jobOptionsField;
		
		private bool jobOptionsFieldSpecified = false;
		
		/// <summary>
		/// With XmlElement on a collection, XmlSerializer writes each item as its own unqualified
		/// jobOptions element with no wrapper; the List attribute carries the element type name as
		/// a string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("jobOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.List("JobManagerMsg.JmJobOptions")]
          [global::XmlManagedMsg.ProtoMember(476193)]
		public System.Collections.Generic.List<JmJobOptions> jobOptions {
			get {
				return this.jobOptionsField;
			}
			set {
				// The list is stored by reference, so later changes to the caller's list show up
				// in the message; assigning null also sets the flag.
				this.jobOptionsField = value;
				this.jobOptionsFieldSpecified = true;
			}
		}

		public bool isjobOptionsSet {
			get {
				return this.jobOptionsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Name, namespace and id 362811940 match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetJmJobOptionsReq", "JobManagerMsg", 362811940);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // 476193 % 10 is 3, so jobOptions is handled in case 3.
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsReq */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           // A null list gives the caller a new empty list and false, so the
                           // caller never receives null; this holds even when null was assigned
                           // and the flag is true.
                           if (this.jobOptions == null)
                           {
                               fieldValue = new System.Collections.Generic.List<JmJobOptions>();
                               return false;
                           }
                           fieldValue = this.jobOptions;
                           // For a non-null list the flag decides the result; the stored list
                           // itself is handed out, so changes to it alter the message.
                           return this.jobOptionsFieldSpecified;
                      }
                      break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsReq */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           // The cast accepts null or any List<JmJobOptions>; another type, such
                           // as an array, throws InvalidCastException.
                           this.jobOptions = (System.Collections.Generic.List<JmJobOptions>) fieldValue;
                           return;
                      }
                      break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

            switch (fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
            // Supplies a fresh default JmJobOptions for the jobOptions id, a new one per call;
            // every other id, inherited ones too, gets null.
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsReq */
                      if (fieldId == 476193) /* jobOptions */
                      {
                          return new JmJobOptions();
                      }
                      break;
			}
            
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Only the exact name jobOptions maps to 476193 here; other names go to the base.
				case "jobOptions":
                     return 476193;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsReq */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           // The list fields in this document are the only definitions whose
                           // fourth argument is true; the type is given as t_schemaType.
                           return new global::XmlManagedMsg.Fdef("jobOptions", global::XmlManagedMsg.PrimitiveType.t_schemaType, 476193, true, false);
                      }
                      break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends jobOptions after the inherited definitions.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();

			fs.Add(new global::XmlManagedMsg.Fdef("jobOptions", global::XmlManagedMsg.PrimitiveType.t_schemaType, 476193, true, false) );

			return fs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsReq */
					if (fieldId == 476193) /* jobOptions */
					{
						// For jobOptions three attribute kinds are rebuilt: the XmlElement with
						// its name and unqualified form, the List element type name, and the
						// ProtoMember id; xmlAttribute is not among them and gives null.
						switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("jobOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case global::XmlManagedMsg.AttributeEnum.list:
										return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.JmJobOptions");
								case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(476193);
								default:
									return null;
							}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}


		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(362811940);
				case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJmJobOptionsReq") { Namespace = "", IsNullable = false };
                // Besides the four kinds shared with the response classes, this request answers
                // storedProceduredb with a StoredProcedureAttribute named JMGetJobOptions.
                case global::XmlManagedMsg.AttributeEnum.storedProceduredb:
                    return new global::XmlManagedMsg.StoredProcedureAttribute() { name = "JMGetJobOptions" };
			}
			
			return null;
		}

	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJmJobOptionsResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
     [global::XmlManagedMsg.ProtoClass(358757130)]
	public partial class GetJmJobOptionsResp : ProcessingInfoBase, global::XmlManagedMsg.IMsgBase {
		
		/// <summary>
		/// Uses id 476193, the same id as the list in both request classes, so code keyed on that
		/// id finds the list in any of the three.
		/// </summary>
		private System.Collections.Generic.List<JmJobOptions> jobOptionsField;
		
		private bool jobOptionsFieldSpecified = false;
		
		/// <summary>
		/// Starts null with its flag false, like the list.
		/// </summary>
		private GenericResp errorField;
		
		private bool errorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("jobOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.List("JobManagerMsg.JmJobOptions")]
          [global::XmlManagedMsg.ProtoMember(476193)]
		public System.Collections.Generic.List<JmJobOptions> jobOptions {
			get {
				return this.jobOptionsField;
			}
			set {
				this.jobOptionsField = value;
				this.jobOptionsFieldSpecified = true;
			}
		}

		public bool isjobOptionsSet {
			get {
				return this.jobOptionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The XmlElement has no name, so XmlSerializer uses the member name error for the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.ProtoMember(12898824)]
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
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}


		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetJmJobOptionsResp", "JobManagerMsg", 358757130);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // 476193 % 10 is 3 and 12898824 % 10 is 4, so the two fields are handled in separate
            // cases.
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsResp */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           if (this.jobOptions == null)
                           {
                               fieldValue = new System.Collections.Generic.List<JmJobOptions>();
                               return false;
                           }
                           fieldValue = this.jobOptions;
                           return this.jobOptionsFieldSpecified;
                      }
                      break;
				case 4:  /* JobManagerMsg.GetJmJobOptionsResp */
                      if (fieldId == 12898824) /* error */
                      {
                           // The cast to object forces a reference comparison, so any == operator
                           // GenericResp may define is bypassed.
                           if ((object)this.error == null)
                           {
                               // A null error comes back as a new default GenericResp with false,
                               // the same pattern as the empty list for a null jobOptions.
                               fieldValue = new GenericResp();
                               return false;
                           }
                           fieldValue = this.error;
                           return this.errorFieldSpecified;
                      }
                      break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsResp */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           this.jobOptions = (System.Collections.Generic.List<JmJobOptions>) fieldValue;
                           return;
                      }
                      break;
				case 4:  /* JobManagerMsg.GetJmJobOptionsResp */
                      if (fieldId == 12898824) /* error */
                      {
                           // The cast accepts null and stores it with the flag set; getFieldValue
                           // then still reports false for that field.
                           this.error = (GenericResp) fieldValue;
                           return;
                      }
                      break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

            switch (fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
				// Only jobOptions yields an element instance; error holds a single value, so its
				// id, 12898824, gets null here.
				case 3:  /* JobManagerMsg.GetJmJobOptionsResp */
                      if (fieldId == 476193) /* jobOptions */
                      {
                          return new JmJobOptions();
                      }
                      break;
			}
            
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobOptions":
                     return 476193;
				case "error":
                     return 12898824;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsResp */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           return new global::XmlManagedMsg.Fdef("jobOptions", global::XmlManagedMsg.PrimitiveType.t_schemaType, 476193, true, false);
                      }
                      break;
				case 4:  /* JobManagerMsg.GetJmJobOptionsResp */
                      if (fieldId == 12898824) /* error */
                      {
                           // error is defined as t_schemaType with both trailing flags false,
                           // unlike jobOptions, whose fourth flag is true.
                           return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.t_schemaType, 12898824, false, false);
                      }
                      break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Adds jobOptions and then error after the inherited definitions.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();

			fs.Add(new global::XmlManagedMsg.Fdef("jobOptions", global::XmlManagedMsg.PrimitiveType.t_schemaType, 476193, true, false) );
			fs.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.t_schemaType, 12898824, false, false) );

			return fs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.GetJmJobOptionsResp */
					if (fieldId == 476193) /* jobOptions */
					{
						switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("jobOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case global::XmlManagedMsg.AttributeEnum.list:
										return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.JmJobOptions");
								case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(476193);
								default:
									return null;
							}
					}
					break;
				// error's XmlElement is rebuilt with no name, matching its declaration, and error
				// answers no list kind, unlike jobOptions.
				case 4:  /* JobManagerMsg.GetJmJobOptionsResp */
					if (fieldId == 12898824) /* error */
					{
						switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12898824);
								default:
									return null;
							}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Answers the same four class-level kinds as the other response classes, with id
		/// 358757130; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(358757130);
				case global::XmlManagedMsg.AttributeEnum.serializable:
				    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJmJobOptionsResp") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}

	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_SetJmJobOptionsReq", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
     [global::XmlManagedMsg.ProtoClass(360098712)]
	public partial class SetJmJobOptionsReq : ProcessingInfoBase, global::XmlManagedMsg.IMsgBase {
		
		/// <summary>
		/// Same list shape and id as in GetJmJobOptionsReq; in this document the two request
		/// classes differ only in name, class id, root name and stored procedure name.
		/// </summary>
		private System.Collections.Generic.List<JmJobOptions> jobOptionsField;
		
		private bool jobOptionsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("jobOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
          [global::XmlManagedMsg.List("JobManagerMsg.JmJobOptions")]
          [global::XmlManagedMsg.ProtoMember(476193)]
		public System.Collections.Generic.List<JmJobOptions> jobOptions {
			get {
				return this.jobOptionsField;
			}
			set {
				// Stores the caller's list by reference and sets the flag, including when the
				// value is null.
				this.jobOptionsField = value;
				this.jobOptionsFieldSpecified = true;
			}
		}

		public bool isjobOptionsSet {
			get {
				return this.jobOptionsFieldSpecified;
			}
			set {
			}
		}


		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SetJmJobOptionsReq", "JobManagerMsg", 360098712);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // 476193 ends in 3, so the list is found in case 3, as in the other list classes.
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsReq */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           // Null handling matches the other two list classes: a new empty list
                           // comes back with false.
                           if (this.jobOptions == null)
                           {
                               fieldValue = new System.Collections.Generic.List<JmJobOptions>();
                               return false;
                           }
                           fieldValue = this.jobOptions;
                           return this.jobOptionsFieldSpecified;
                      }
                      break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsReq */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           // Goes through the property, so the flag is set even when fieldValue is
                           // null.
                           this.jobOptions = (System.Collections.Generic.List<JmJobOptions>) fieldValue;
                           return;
                      }
                      break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

            switch (fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsReq */
                      if (fieldId == 476193) /* jobOptions */
                      {
                          // A new default JmJobOptions is created on every call for the list id.
                          return new JmJobOptions();
                      }
                      break;
			}
            
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
            switch (fieldId % 10)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobOptions":
                     return 476193;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsReq */
                      if (fieldId == 476193) /* jobOptions */
                      {
                           // Same definition as in the other two list classes, and repeated
                           // unchanged in getAllFields.
                           return new global::XmlManagedMsg.Fdef("jobOptions", global::XmlManagedMsg.PrimitiveType.t_schemaType, 476193, true, false);
                      }
                      break;
			}
			
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fs = base.getAllFields();

			fs.Add(new global::XmlManagedMsg.Fdef("jobOptions", global::XmlManagedMsg.PrimitiveType.t_schemaType, 476193, true, false) );

			return fs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
			{
				case 3:  /* JobManagerMsg.SetJmJobOptionsReq */
					if (fieldId == 476193) /* jobOptions */
					{
						// The same three attribute kinds as the other jobOptions fields; any other
						// kind returns null without a base call.
						switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.xmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("jobOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case global::XmlManagedMsg.AttributeEnum.list:
										return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.JmJobOptions");
								case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(476193);
								default:
									return null;
							}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}


		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(360098712);
				case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJmJobOptionsReq") { Namespace = "", IsNullable = false };
                // Answers storedProceduredb with the name JMSetJobOptions; kinds outside the five
                // listed return null and the base is not asked.
                case global::XmlManagedMsg.AttributeEnum.storedProceduredb:
                    return new global::XmlManagedMsg.StoredProcedureAttribute() { name = "JMSetJobOptions" };
			}
			
			return null;
		}

	}
}
