/*
 * Holds one blackout window rule as a message: two flags, a name, start and end dates, a list of
 * doNotRunJob entries and a backupOperations object. Every property setter stores the value and
 * marks a matching Specified flag, which the is...Set properties report. The other methods reach
 * fields by numeric id. They switch first on the id's last decimal digit and then compare the full
 * id. Any id they don't match is passed to ProcessingInfoBase. getNameToFieldId turns field names
 * into those ids, which are the same numbers as the ProtoMember tags.
 */
namespace CVModelsMsg
{
	using XmlManagedMsg;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_blackoutWindowDetails", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2023121283L)]
	public class blackoutWindowDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a Specified flag after it. A flag starts false, and only the
		/// matching property setter changes it, always to true, so a flag records whether the
		/// property was ever assigned.
		/// </summary>
		private bool doNotSubmitJobField;
		private bool doNotSubmitJobFieldSpecified;
		private bool betweenDatesField;
		private bool betweenDatesFieldSpecified;
		private System.Collections.Generic.List<doNotRunJobDetails> doNotRunJobField;
		private bool doNotRunJobFieldSpecified;
		/// <summary>
		/// Read through the int-typed endDate and startDate properties, whose TextAttribute
		/// describes them as dates in seconds.
		/// </summary>
		private int endDateField;
		private bool endDateFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private backupOperationsList backupOperationsField;
		private bool backupOperationsFieldSpecified;
		private int startDateField;
		private bool startDateFieldSpecified;
		[TextAttribute(text="To skip a scheduled job")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978785L)]
		[ProtoMember(4040477L)]
		public bool doNotSubmitJob { get {return doNotSubmitJobField;} set {doNotSubmitJobField = value; this.doNotSubmitJobFieldSpecified = true;}}
		/// <summary>
		/// The setter throws the value away, so code outside the class can't clear or forge this
		/// flag. Only the doNotSubmitJob setter changes it.
		/// </summary>
		public bool isdoNotSubmitJobSet { get {return doNotSubmitJobFieldSpecified;} set {}}
		[TextAttribute(text="Between these dates, do not run job")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978782L)]
		[ProtoMember(10481501L)]
		public bool betweenDates { get {return betweenDatesField;} set {betweenDatesField = value; this.betweenDatesFieldSpecified = true;}}
		public bool isbetweenDatesSet { get {return betweenDatesFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlElementAttribute("doNotRunJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.doNotRunJobDetails")]
		[ProtoMember(9323930L)]
		public System.Collections.Generic.List<doNotRunJobDetails> doNotRunJob { get {return doNotRunJobField;} set {doNotRunJobField = value; this.doNotRunJobFieldSpecified = true;}}
		public bool isdoNotRunJobSet { get {return doNotRunJobFieldSpecified;} set {}}
		[TextAttribute(text="End date in seconds, during which the operation will not run")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978784L)]
		[ProtoMember(2885417L)]
		public int endDate { get {return endDateField;} set {endDateField = value; this.endDateFieldSpecified = true;}}
		public bool isendDateSet { get {return endDateFieldSpecified;} set {}}
		[TextAttribute(text="Name of the blackout window operation rule")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978781L)]
		[ProtoMember(3373707L)]
		public string name { get {return nameField;} set {nameField = value; this.nameFieldSpecified = true;}}
		public bool isnameSet { get {return nameFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13852494L)]
		public backupOperationsList backupOperations { get {return backupOperationsField;} set {backupOperationsField = value; this.backupOperationsFieldSpecified = true;}}
		public bool isbackupOperationsSet { get {return backupOperationsFieldSpecified;} set {}}
		[TextAttribute(text="Start date in seconds, during which the operation will not run")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978783L)]
		[ProtoMember(927536L)]
		public int startDate { get {return startDateField;} set {startDateField = value; this.startDateFieldSpecified = true;}}
		public bool isstartDateSet { get {return startDateFieldSpecified;} set {}}
		/// <summary>
		/// The id passed to Cdef matches the ProtoClass value on the class.
		/// </summary>
		public override Cdef getClassDef()  { return new Cdef("blackoutWindowDetails","CVModelsMsg",2023121283); } 
		/// <summary>
		/// Returns the field's Specified flag and puts the current value in fieldValue. For a null
		/// list or backupOperations, it hands back a new empty instance and returns false, whatever
		/// the flag says. Trace for id 2885417: 2885417 % 10 = 7, so case 7 runs. 4040477 doesn't
		/// match, 2885417 does, so it yields endDate.
		/// </summary>
		public  override bool getFieldValue (int fieldId, ref object fieldValue ) {
			bool isFieldSpecified = false;
			// Ids that share a last digit share a case, and an else-if chain inside the case tells
			// them apart. In case 7, doNotSubmitJob, endDate and name all end in 7. A case whose
			// ids all fail to match breaks out to the base call.
			switch (fieldId%10) {
			case 0:if(fieldId==9323930) // doNotRunJob
			{ if (doNotRunJob == null) {fieldValue = new System.Collections.Generic.List<doNotRunJobDetails>(); isFieldSpecified=false;} else {fieldValue = doNotRunJob;isFieldSpecified = doNotRunJobFieldSpecified;} return isFieldSpecified;} break;
			case 1:if(fieldId==10481501) // betweenDates
			{fieldValue = betweenDates;isFieldSpecified = betweenDatesFieldSpecified;return isFieldSpecified;} break;
			case 4:if(fieldId==13852494) // backupOperations
			{ if (backupOperations == null) {fieldValue = new backupOperationsList(); isFieldSpecified=false;} else {fieldValue = backupOperations;isFieldSpecified = backupOperationsFieldSpecified;} return isFieldSpecified;} break;
			case 6:if(fieldId==927536) // startDate
			{fieldValue = startDate;isFieldSpecified = startDateFieldSpecified;return isFieldSpecified;} break;
			case 7:if(fieldId==4040477) // doNotSubmitJob
			{fieldValue = doNotSubmitJob;isFieldSpecified = doNotSubmitJobFieldSpecified;return isFieldSpecified;} else if(fieldId==2885417) // endDate
			{fieldValue = endDate;isFieldSpecified = endDateFieldSpecified;return isFieldSpecified;} else if(fieldId==3373707) // name
			{fieldValue = name;isFieldSpecified = nameFieldSpecified;return isFieldSpecified;} break;
			}
			// Ids that don't belong to this class, such as those of inherited fields, are answered
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each set also marks the field as specified. The value
		/// must already have the field's exact type. A mismatch throws InvalidCastException. Null
		/// for betweenDates, doNotSubmitJob, startDate or endDate fails on unboxing. Null for
		/// doNotRunJob, backupOperations or name is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 0:if(fieldId==9323930) // doNotRunJob
			{doNotRunJob = (System.Collections.Generic.List<CVModelsMsg.doNotRunJobDetails>) fieldValue;return;} break;
			case 1:if(fieldId==10481501) // betweenDates
			{betweenDates = (bool) fieldValue;return;} break;
			case 4:if(fieldId==13852494) // backupOperations
			{backupOperations = (CVModelsMsg.backupOperationsList) fieldValue;return;} break;
			case 6:if(fieldId==927536) // startDate
			{startDate = (int) fieldValue;return;} break;
			case 7:if(fieldId==4040477) // doNotSubmitJob
			{doNotSubmitJob = (bool) fieldValue;return;} else if(fieldId==2885417) // endDate
			{endDate = (int) fieldValue;return;} else if(fieldId==3373707) // name
			{name = (string) fieldValue;return;} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The class has no map fields, so every id goes to the base class.
		/// </summary>
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates one element for a list field. Only doNotRunJob gets one. Any other id returns
		/// null, and unlike the methods above, this one doesn't ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 0:if(fieldId==9323930) // doNotRunJob
			{return new doNotRunJobDetails();} break;
			}
			return null;
		}
		/// <summary>
		/// No map fields here, so no key instance is produced for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Map values are treated the same way: null for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive, and each name gives the id its property is tagged
		/// with. An unknown name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "doNotSubmitJob": return 4040477;
			case "betweenDates": return 10481501;
			case "doNotRunJob": return 9323930;
			case "endDate": return 2885417;
			case "name": return 3373707;
			case "backupOperations": return 13852494;
			case "startDate": return 927536;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Gives the name, primitive type and id for a field. The fourth argument is true only for
		/// doNotRunJob, the class's one List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:if(fieldId==9323930) // doNotRunJob
			{return new Fdef("doNotRunJob",PrimitiveType.MsgType, 9323930u,true, false);} break;
			case 1:if(fieldId==10481501) // betweenDates
			{return new Fdef("betweenDates",PrimitiveType.Bool, 10481501u,false, false);} break;
			case 4:if(fieldId==13852494) // backupOperations
			{return new Fdef("backupOperations",PrimitiveType.MsgType, 13852494u,false, false);} break;
			case 6:if(fieldId==927536) // startDate
			{return new Fdef("startDate",PrimitiveType.Int, 927536u,false, false);} break;
			case 7:if(fieldId==4040477) // doNotSubmitJob
			{return new Fdef("doNotSubmitJob",PrimitiveType.Bool, 4040477u,false, false);} else if(fieldId==2885417) // endDate
			{return new Fdef("endDate",PrimitiveType.Int, 2885417u,false, false);} else if(fieldId==3373707) // name
			{return new Fdef("name",PrimitiveType.String, 3373707u,false, false);} break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends to it, so inherited definitions come before this
		/// class's seven. The order here differs from the order the properties are declared in.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("doNotSubmitJob",PrimitiveType.Bool, 4040477u,false, false));
			fieldDefs.Add(new Fdef("betweenDates",PrimitiveType.Bool, 10481501u,false, false));
			fieldDefs.Add(new Fdef("endDate",PrimitiveType.Int, 2885417u,false, false));
			fieldDefs.Add(new Fdef("name",PrimitiveType.String, 3373707u,false, false));
			fieldDefs.Add(new Fdef("startDate",PrimitiveType.Int, 927536u,false, false));
			fieldDefs.Add(new Fdef("doNotRunJob",PrimitiveType.MsgType, 9323930u,true, false));
			fieldDefs.Add(new Fdef("backupOperations",PrimitiveType.MsgType, 13852494u,false, false));
			return fieldDefs;
		}
		/// <summary>
		/// Rebuilds on request the attributes that are declared on each property. The switch on
		/// (int)attributeName uses codes 10 for TextAttribute, 13 for ProtoMember, 16 for
		/// LocaleMsgAttribute, 25 for ListAttribute, 36 for XmlAttribute and 37 for XmlElement. A
		/// known field asked for a code it doesn't carry returns null instead of going to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:if(fieldId==9323930) // doNotRunJob
			{
				switch((int) attributeName) {
				case 25: return new ListAttribute("CVModelsMsg.doNotRunJobDetails");
				case 13: return new ProtoMember(9323930L);
				// Keeps the explicit element name "doNotRunJob" and Unqualified form from the
				// property declaration.
				case 37: return new System.Xml.Serialization.XmlElementAttribute("doNotRunJob") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default: return null;
				}
			} break;
			case 1:if(fieldId==10481501) // betweenDates
			{
				switch((int) attributeName) {
				case 10: return new TextAttribute() {text="Between these dates, do not run job"};
				case 36: return new System.Xml.Serialization.XmlAttributeAttribute();
				case 16: return new LocaleMsgAttribute() {messageId=39978782L};
				case 13: return new ProtoMember(10481501L);
				default: return null;
				}
			} break;
			case 4:if(fieldId==13852494) // backupOperations
			{
				switch((int) attributeName) {
				case 13: return new ProtoMember(13852494L);
				// No element name is given here, just as the backupOperations property declares
				// none.
				case 37: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default: return null;
				}
			} break;
			case 6:if(fieldId==927536) // startDate
			{
				switch((int) attributeName) {
				case 10: return new TextAttribute() {text="Start date in seconds, during which the operation will not run"};
				case 36: return new System.Xml.Serialization.XmlAttributeAttribute();
				case 16: return new LocaleMsgAttribute() {messageId=39978783L};
				case 13: return new ProtoMember(927536L);
				default: return null;
				}
			} break;
			case 7:if(fieldId==4040477) // doNotSubmitJob
			{
				switch((int) attributeName) {
				case 10: return new TextAttribute() {text="To skip a scheduled job"};
				case 36: return new System.Xml.Serialization.XmlAttributeAttribute();
				case 16: return new LocaleMsgAttribute() {messageId=39978785L};
				case 13: return new ProtoMember(4040477L);
				default: return null;
				}
			} else if(fieldId==2885417) // endDate
			{
				switch((int) attributeName) {
				case 10: return new TextAttribute() {text="End date in seconds, during which the operation will not run"};
				case 36: return new System.Xml.Serialization.XmlAttributeAttribute();
				case 16: return new LocaleMsgAttribute() {messageId=39978784L};
				case 13: return new ProtoMember(2885417L);
				default: return null;
				}
			} else if(fieldId==3373707) // name
			{
				switch((int) attributeName) {
				case 10: return new TextAttribute() {text="Name of the blackout window operation rule"};
				case 36: return new System.Xml.Serialization.XmlAttributeAttribute();
				case 16: return new LocaleMsgAttribute() {messageId=39978781L};
				case 13: return new ProtoMember(3373707L);
				default: return null;
				}
			} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes: 15 gives ProtoContract, 14 gives ProtoClass, 34 gives
		/// Serializable and 35 gives XmlRoot. Any other code returns null without asking the base
		/// class.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch ((int) attributeName) {
			case 15: return new ProtoContract();
			case 14: return new ProtoClass(2023121283L);
			case 34: return new System.SerializableAttribute();
			case 35: return new System.Xml.Serialization.XmlRootAttribute("CVModels_blackoutWindowDetails") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
