/*
 * Defines a scheduler update message whose ten members are each serialized both as XML, through
 * the attributes on the properties, and as protobuf-style numbered members through the
 * XmlManagedMsg base. Each property setter stores the value and raises a private flag, so the
 * message can tell a member that was assigned from one left at its default. The overridden
 * reflection-like methods form a second path to the same data: a numeric field id picks a member
 * in get/set, type metadata, element factories and attribute lookup. Ids that this class does not
 * own are passed to ProcessingInfoBase. The same id numbers recur in every method, so they must
 * all stay in step.
 */
namespace EvveTix { 
	/// <summary>
	/// These class attributes are returned again as new objects by getClassAttribute, and the
	/// ProtoClass number 209261469 reappears in getClassDef; a change here must be made in both
	/// places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsg", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(209261469L)]
	[global::XmlManagedMsg.ProtoContract]
	public class SchedulerUpdateMsg : ProcessingInfoBase {
		
		/// <summary>
		/// Backing storage for the ten members. All reads and writes by the generic field methods
		/// go through the public properties, never straight to these fields.
		/// </summary>
		private global::CvEntitiesMsg.PlanEntity newPlanField;
		private global::System.Collections.Generic.List<int> jobIdsField;
		private global::System.Collections.Generic.List<global::EvveTix.TMCacheSubclientProp> subclientPropsField;
		private global::EvveTix.ScheduleAssocUpdateRequest scheduleUpdateField;
		private global::CvEntitiesMsg.PlanEntity oldPlanField;
		private global::System.Collections.Generic.List<global::EvveTix.ScheduleJobStartTimeMsg> jobStartTimeUpdatesField;
		private global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> subclientsField;
		/// <summary>
		/// Being an int, this starts at 0, so 0 alone cannot show whether a locale was supplied;
		/// localeIdFieldSpecified makes that distinction.
		/// </summary>
		private int localeIdField;
		private global::CvEntitiesMsg.GenericEntity entityField;
		/// <summary>
		/// Enum storage starts at the enum's zero value until assigned, so as with localeId only
		/// its flag shows whether it was set.
		/// </summary>
		private global::EvveTix.TMUpdateMsgType updateMsgTypeField;

		/// <summary>
		/// Presence flags, one per member, all false on construction. Only the matching property
		/// setter sets each one to true, and no shown code clears it. Assigning null still sets it,
		/// so "set" means "assigned" and not "non-null".
		/// </summary>
		private bool newPlanFieldSpecified = false;
		private bool jobIdsFieldSpecified = false;
		private bool subclientPropsFieldSpecified = false;
		private bool scheduleUpdateFieldSpecified = false;
		private bool oldPlanFieldSpecified = false;
		private bool jobStartTimeUpdatesFieldSpecified = false;
		private bool subclientsFieldSpecified = false;
		private bool localeIdFieldSpecified = false;
		private bool entityFieldSpecified = false;
		private bool updateMsgTypeFieldSpecified = false;
		
		
		/// <summary>
		/// This ProtoMember number is newPlan's field id. The same number appears in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
		/// its last digit (3) picks the switch case in those methods.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(16373993L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::CvEntitiesMsg.PlanEntity newPlan {
			get {
				return this.newPlanField;
			}
			set {
				// Every setter follows this pattern: store the value, then mark it present. The
				// generic setFieldValue path also uses it, so deserialized members get flagged
				// too.
				this.newPlanField = value;
				this.newPlanFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The presence flag is exposed read-only in effect, because the setter body is empty and
		/// any value written to it is discarded. The flag can only become true by assigning newPlan
		/// itself.
		/// </summary>
		public bool isnewPlanSet {
			get {
				return this.newPlanFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because XmlElement is named on a List, XmlSerializer writes each int as its own repeated
		/// jobIds element rather than inside a wrapper. ListAttribute("int") records the item type
		/// for the XmlManagedMsg side.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(2854331L)]
		[global::XmlManagedMsg.ListAttribute("int")]
		[System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::System.Collections.Generic.List<int> jobIds {
			get {
				return this.jobIdsField;
			}
			set {
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}
		
		public bool isjobIdsSet {
			get {
				return this.jobIdsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A repeated element list of TMCacheSubclientProp; getElementInstance supplies blank items
		/// of this type, id 5662245, when elements are built one at a time.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(5662245L)]
		[global::XmlManagedMsg.ListAttribute("EvveTix.TMCacheSubclientProp")]
		[System.Xml.Serialization.XmlElementAttribute("subclientProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::System.Collections.Generic.List<global::EvveTix.TMCacheSubclientProp> subclientProps {
			get {
				return this.subclientPropsField;
			}
			set {
				this.subclientPropsField = value;
				this.subclientPropsFieldSpecified = true;
			}
		}
		
		public bool issubclientPropsSet {
			get {
				return this.subclientPropsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single nested ScheduleAssocUpdateRequest. Its id 14887488 shares case 8 with three
		/// other members, so that case tests four ids in turn.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(14887488L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::EvveTix.ScheduleAssocUpdateRequest scheduleUpdate {
			get {
				return this.scheduleUpdateField;
			}
			set {
				this.scheduleUpdateField = value;
				this.scheduleUpdateFieldSpecified = true;
			}
		}
		
		public bool isscheduleUpdateSet {
			get {
				return this.scheduleUpdateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Holds a second PlanEntity besides newPlan, with its own id and presence flag, so either,
		/// both or neither can be present in a message.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(12993008L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::CvEntitiesMsg.PlanEntity oldPlan {
			get {
				return this.oldPlanField;
			}
			set {
				this.oldPlanField = value;
				this.oldPlanFieldSpecified = true;
			}
		}
		
		public bool isoldPlanSet {
			get {
				return this.oldPlanFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A repeated element list whose blank items come from getElementInstance for id 13651288.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(13651288L)]
		[global::XmlManagedMsg.ListAttribute("EvveTix.ScheduleJobStartTimeMsg")]
		[System.Xml.Serialization.XmlElementAttribute("jobStartTimeUpdates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::System.Collections.Generic.List<global::EvveTix.ScheduleJobStartTimeMsg> jobStartTimeUpdates {
			get {
				return this.jobStartTimeUpdatesField;
			}
			set {
				this.jobStartTimeUpdatesField = value;
				this.jobStartTimeUpdatesFieldSpecified = true;
			}
		}
		
		public bool isjobStartTimeUpdatesSet {
			get {
				return this.jobStartTimeUpdatesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A repeated element list of GenericEntity, id 12795848. Its item type matches the single
		/// entity member, but the two use different ids.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(12795848L)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}
		
		public bool issubclientsSet {
			get {
				return this.subclientsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element. That is why getFieldAttribute
		/// answers XML_ATTR_NAME for id 4974869 and not XML_LIST_ELEMENT_NAME.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(4974869L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Example: assigning localeId = 0 sets this to true while the value stays 0, so readers
		/// can tell an explicit 0 from an untouched field.
		/// </summary>
		public bool islocaleIdSet {
			get {
				return this.localeIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single GenericEntity member, id 10347491, handled in case 1 together with jobIds.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(10347491L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only enum member and the second XML attribute; its Fdef is the only one built here
		/// with the last constructor argument set to true.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(15572306L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public global::EvveTix.TMUpdateMsgType updateMsgType {
			get {
				return this.updateMsgTypeField;
			}
			set {
				this.updateMsgTypeField = value;
				this.updateMsgTypeFieldSpecified = true;
			}
		}
		
		public bool isupdateMsgTypeSet {
			get {
				return this.updateMsgTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same class number as the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("SchedulerUpdateMsg", "EvveTix", 209261469);
		}
		
		/// <summary>
		/// Copies a member into fieldValue by id and returns its presence flag. For a null
		/// reference member it places a freshly built empty instance in fieldValue and returns
		/// false, even if the flag was set by assigning null. Callers therefore always get a
		/// non-null object for these ids, and must rely on the return value for presence.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the candidates before exact comparison. For example,
			// 13651288 % 10 is 8, so only the four case-8 ids are tested, and the third one
			// matches.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2854331) {
					// An empty list rather than null is returned here, with false, so a caller can
					// iterate the result without a null check.
					if (this.jobIds == null) {
						fieldValue = new global::System.Collections.Generic.List<int>();
						return false;
					}
				
					fieldValue = this.jobIds;
					return this.jobIdsFieldSpecified;
				}
			
				if (fieldId == 10347491) {
					if (this.entity == null) {
						fieldValue = new global::CvEntitiesMsg.GenericEntity();
						return false;
					}
				
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
			
				break;
			case 3:
				if (fieldId == 16373993) {
					if (this.newPlan == null) {
						fieldValue = new global::CvEntitiesMsg.PlanEntity();
						return false;
					}
				
					fieldValue = this.newPlan;
					return this.newPlanFieldSpecified;
				}
			
				break;
			case 5:
				if (fieldId == 5662245) {
					if (this.subclientProps == null) {
						fieldValue = new global::System.Collections.Generic.List<global::EvveTix.TMCacheSubclientProp>();
						return false;
					}
				
					fieldValue = this.subclientProps;
					return this.subclientPropsFieldSpecified;
				}
			
				break;
			case 6:
				if (fieldId == 15572306) {
					// The value-type members skip the null test, since they cannot be null. Their
					// current value is returned even when unset, with false.
					fieldValue = this.updateMsgType;
					return this.updateMsgTypeFieldSpecified;
				}
			
				break;
			case 8:
				if (fieldId == 14887488) {
					if (this.scheduleUpdate == null) {
						fieldValue = new global::EvveTix.ScheduleAssocUpdateRequest();
						return false;
					}
				
					fieldValue = this.scheduleUpdate;
					return this.scheduleUpdateFieldSpecified;
				}
			
				if (fieldId == 12993008) {
					if (this.oldPlan == null) {
						fieldValue = new global::CvEntitiesMsg.PlanEntity();
						return false;
					}
				
					fieldValue = this.oldPlan;
					return this.oldPlanFieldSpecified;
				}
			
				if (fieldId == 13651288) {
					if (this.jobStartTimeUpdates == null) {
						fieldValue = new global::System.Collections.Generic.List<global::EvveTix.ScheduleJobStartTimeMsg>();
						return false;
					}
				
					fieldValue = this.jobStartTimeUpdates;
					return this.jobStartTimeUpdatesFieldSpecified;
				}
			
				if (fieldId == 12795848) {
					if (this.subclients == null) {
						fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>();
						return false;
					}
				
					fieldValue = this.subclients;
					return this.subclientsFieldSpecified;
				}
			
				break;
			case 9:
				if (fieldId == 4974869) {
					fieldValue = this.localeId;
					return this.localeIdFieldSpecified;
				}
			
				break;
			}
			
			// Ids that matched nothing here, including those whose last digit has no case, are
			// answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns a member by id through its property, so the presence flag is raised as a side
		/// effect. fieldValue must already have the member's exact declared type, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{

			case 1:
				if (fieldId == 2854331) {
					this.jobIds = (global::System.Collections.Generic.List<int>)fieldValue;
					return;
				}
			
				if (fieldId == 10347491) {
					this.entity = (global::CvEntitiesMsg.GenericEntity)fieldValue;
					return;
				}
			
				break;

			case 3:
				if (fieldId == 16373993) {
					this.newPlan = (global::CvEntitiesMsg.PlanEntity)fieldValue;
					return;
				}
			
				break;

			case 5:
				if (fieldId == 5662245) {
					this.subclientProps = (global::System.Collections.Generic.List<global::EvveTix.TMCacheSubclientProp>)fieldValue;
					return;
				}
			
				break;

			case 6:
				if (fieldId == 15572306) {
					this.updateMsgType = (global::EvveTix.TMUpdateMsgType)fieldValue;
					return;
				}
			
				break;

			case 8:
				if (fieldId == 14887488) {
					this.scheduleUpdate = (global::EvveTix.ScheduleAssocUpdateRequest)fieldValue;
					return;
				}
			
				if (fieldId == 12993008) {
					this.oldPlan = (global::CvEntitiesMsg.PlanEntity)fieldValue;
					return;
				}
			
				if (fieldId == 13651288) {
					this.jobStartTimeUpdates = (global::System.Collections.Generic.List<global::EvveTix.ScheduleJobStartTimeMsg>)fieldValue;
					return;
				}
			
				if (fieldId == 12795848) {
					this.subclients = (global::System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>)fieldValue;
					return;
				}
			
				break;

			case 9:
				if (fieldId == 4974869) {
					// Unboxing to int throws NullReferenceException if fieldValue is null, and
					// InvalidCastException if it holds any other boxed type, such as a long.
					this.localeId = (int)fieldValue;
					return;
				}
			
				break;

			}
			
			// Unmatched ids are passed on, so base-class members can be set through this same
			// entry point.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because no member of this class is a map. Every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{

			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Builds one blank item for a list member whose items are objects, so a reader can fill it
		/// in and append it. The int list jobIds and the non-list members get null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 5662245) {
					return new global::EvveTix.TMCacheSubclientProp();
				}
			
				break;
			case 8:
				if (fieldId == 13651288) {
					return new global::EvveTix.ScheduleJobStartTimeMsg();
				}
			
				if (fieldId == 12795848) {
					return new global::CvEntitiesMsg.GenericEntity();
				}
			
				break;
			}
			
			// Unlike the other lookups, unmatched ids end here with null instead of being passed
			// to the base class.
			return null;
		}
		
		/// <summary>
		/// No member here is a map, so there is never a key instance to create; the result is
		/// always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{

			}
			
			return null;
		}
		
		/// <summary>
		/// Always null for the same reason: this class declares no map members.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{

			}
			
			return null;
		}

		/// <summary>
		/// Maps a member name to its field id by exact, case-sensitive match. Names this class does
		/// not declare are looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "newPlan":
				return 16373993;
			case "jobIds":
				return 2854331;
			case "subclientProps":
				return 5662245;
			case "scheduleUpdate":
				return 14887488;
			case "oldPlan":
				return 12993008;
			case "jobStartTimeUpdates":
				return 13651288;
			case "subclients":
				return 12795848;
			case "localeId":
				return 4974869;
			case "entity":
				return 10347491;
			case "updateMsgType":
				return 15572306;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds type metadata for one member. Across this class the fourth constructor argument
		/// is true for exactly the four list members, and the fifth only for the enum member
		/// updateMsgType.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{

			case 1:
				if (fieldId == 2854331) {
					// jobIds is described as INT, the item type, with the list flag set; the
					// List<int> container is not a separate type here.
					return new global::XmlManagedMsg.Fdef("jobIds", global::XmlManagedMsg.PrimitiveType.INT, 2854331u, true, false);
				}
			
				if (fieldId == 10347491) {
					return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 10347491u, false, false);
				}
			
				break;

			case 3:
				if (fieldId == 16373993) {
					return new global::XmlManagedMsg.Fdef("newPlan", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 16373993u, false, false);
				}
			
				break;

			case 5:
				if (fieldId == 5662245) {
					return new global::XmlManagedMsg.Fdef("subclientProps", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 5662245u, true, false);
				}
			
				break;

			case 6:
				if (fieldId == 15572306) {
					return new global::XmlManagedMsg.Fdef("updateMsgType", global::XmlManagedMsg.PrimitiveType.ENUM, 15572306u, false, true);
				}
			
				break;

			case 8:
				if (fieldId == 14887488) {
					return new global::XmlManagedMsg.Fdef("scheduleUpdate", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 14887488u, false, false);
				}
			
				if (fieldId == 12993008) {
					return new global::XmlManagedMsg.Fdef("oldPlan", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 12993008u, false, false);
				}
			
				if (fieldId == 13651288) {
					return new global::XmlManagedMsg.Fdef("jobStartTimeUpdates", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 13651288u, true, false);
				}
			
				if (fieldId == 12795848) {
					return new global::XmlManagedMsg.Fdef("subclients", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 12795848u, true, false);
				}
			
				break;

			case 9:
				if (fieldId == 4974869) {
					return new global::XmlManagedMsg.Fdef("localeId", global::XmlManagedMsg.PrimitiveType.INT, 4974869u, false, false);
				}
			
				break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's definitions and appends this class's ten. The two
		/// XML-attribute members come first and the element members follow, an order that differs
		/// from both the field declarations and the id switches.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> resultFdefList = base.getAllFields();
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("localeId", global::XmlManagedMsg.PrimitiveType.INT, 4974869u, false, false));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("updateMsgType", global::XmlManagedMsg.PrimitiveType.ENUM, 15572306u, false, true));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("newPlan", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 16373993u, false, false));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("jobIds", global::XmlManagedMsg.PrimitiveType.INT, 2854331u, true, false));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("subclientProps", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 5662245u, true, false));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("scheduleUpdate", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 14887488u, false, false));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("oldPlan", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 12993008u, false, false));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("jobStartTimeUpdates", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 13651288u, true, false));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("subclients", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 12795848u, true, false));
			resultFdefList.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASSTYPE, 10347491u, false, false));
			return resultFdefList;
		}
		
		/// <summary>
		/// Rebuilds, on demand, the attribute objects that decorate each property.
		/// XML_LIST_ELEMENT_NAME serves element members, XML_ATTR_NAME serves the two attribute
		/// members, LIST_ITEM_TYPE_NAME serves only lists, and PROTO_MEMBER serves all of them.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10)
			{

			case 1:
				if (fieldId == 2854331) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_LIST_ELEMENT_NAME:
						// List members get an XmlElementAttribute that carries the element name,
						// which matches the repeated-element form on the property.
						return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case global::XmlManagedMsg.AttributeEnum.LIST_ITEM_TYPE_NAME:
						return new global::XmlManagedMsg.ListAttribute("int") ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(2854331L) ;
					// A known field asked for an attribute kind it does not carry gets null here
					// and is not passed to the base class.
					default: return null; 
					}
				}
				if (fieldId == 10347491) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_LIST_ELEMENT_NAME:
						// Single-object members get an XmlElementAttribute with no name, so the
						// property name is used, again matching the property's own attribute.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(10347491L) ;
					default: return null; 
					}
				}
				break;

			case 3:
				if (fieldId == 16373993) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_LIST_ELEMENT_NAME:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(16373993L) ;
					default: return null; 
					}
				}
				break;

			case 5:
				if (fieldId == 5662245) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_LIST_ELEMENT_NAME:
						return new System.Xml.Serialization.XmlElementAttribute("subclientProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case global::XmlManagedMsg.AttributeEnum.LIST_ITEM_TYPE_NAME:
						return new global::XmlManagedMsg.ListAttribute("EvveTix.TMCacheSubclientProp") ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(5662245L) ;
					default: return null; 
					}
				}
				break;

			case 6:
				if (fieldId == 15572306) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
						// Attribute members return a plain XmlAttributeAttribute and never an
						// element attribute, which keeps them on the XML attribute path.
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(15572306L) ;
					default: return null; 
					}
				}
				break;

			case 8:
				if (fieldId == 14887488) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_LIST_ELEMENT_NAME:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(14887488L) ;
					default: return null; 
					}
				}
				if (fieldId == 12993008) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_LIST_ELEMENT_NAME:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(12993008L) ;
					default: return null; 
					}
				}
				if (fieldId == 13651288) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_LIST_ELEMENT_NAME:
						return new System.Xml.Serialization.XmlElementAttribute("jobStartTimeUpdates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case global::XmlManagedMsg.AttributeEnum.LIST_ITEM_TYPE_NAME:
						return new global::XmlManagedMsg.ListAttribute("EvveTix.ScheduleJobStartTimeMsg") ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(13651288L) ;
					default: return null; 
					}
				}
				if (fieldId == 12795848) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_LIST_ELEMENT_NAME:
						return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					case global::XmlManagedMsg.AttributeEnum.LIST_ITEM_TYPE_NAME:
						return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity") ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(12795848L) ;
					default: return null; 
					}
				}
				break;

			case 9:
				if (fieldId == 4974869) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XML_ATTR_NAME:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new global::XmlManagedMsg.ProtoMember(4974869L) ;
					default: return null; 
					}
				}
				break;
			}
			
			// Only ids unknown to this class reach the base class's attribute lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new copies of the four class-level attributes declared on SchedulerUpdateMsg,
		/// chosen by kind.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				return new global::XmlManagedMsg.ProtoContract() ;
			case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				return new global::XmlManagedMsg.ProtoClass(209261469L) ;
			case global::XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute() ;
			case global::XmlManagedMsg.AttributeEnum.XML_ROOT_NAME:
				// The root name and the empty namespace here must match the XmlRoot attribute on
				// the class, or the two serialization descriptions will disagree.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerUpdateMsg") { Namespace = "", IsNullable=false } ; 
			// Any other attribute kind gets null, and the base class is not consulted.
			default: return null; }
		}
	}
}
