/*
 * Defines three serializable message types for a task. TaskDetail holds one TaskObject, a list of
 * TaskEntity associations and a list of SubTaskDetail entries, and each SubTaskDetail holds a
 * subTaskObject and a TaskOptions. Every field is paired with a Specified flag that its property
 * setter raises, so callers can tell an assigned value from a default. Each class also overrides
 * the ProcessingInfoBase hooks that work on a numeric field id: the id is bucketed by its last
 * decimal digit, matched exactly, and anything not matched is passed to the base class. The same
 * ids appear in ProtoMember, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * all of them must change together when a field is added or renumbered.
 */
namespace CVModelsMsg {
	using XmlManagedMsg;

	
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2020621430L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SubTaskDetail", Namespace="", IsNullable=false)]
	public class SubTaskDetail: ProcessingInfoBase {
		
		private subTaskObject subTaskField;
		
		/// <summary>
		/// Raised by the subTask setter even when null is assigned; nothing in this class ever
		/// resets it to false.
		/// </summary>
		private bool subTaskFieldSpecified;

		private TaskOptions taskOptionsField;
		
		private bool taskOptionsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10504165L)]
		public subTaskObject subTask {
			get {		
				return this.subTaskField;			
			}
			set {	
				this.subTaskField = value;
				// Raising the flag here is what lets getFieldValue report the field as assigned.
				this.subTaskFieldSpecified = true;				
			}
		}
		
		/// <summary>
		/// The setter below discards its value, so the flag can only be raised by assigning subTask
		/// and can never be cleared through this property.
		/// </summary>
		public bool issubTaskSet {
			get {
				return this.subTaskFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1022297L)]
		public TaskOptions taskOptions {
			get {		
				return this.taskOptionsField;			
			}
			set {	
				this.taskOptionsField = value;
				this.taskOptionsFieldSpecified = true;				
			}
		}
		
		public bool istaskOptionsSet {
			get {
				return this.taskOptionsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("SubTaskDetail", "CVModelsMsg", 2020621430);
		}

		/// <summary>
		/// Returns the field's value through fieldValue, and whether it was assigned. The switch on
		/// fieldId % 10 narrows the search before the exact comparison: 10504165 % 10 is 5 and
		/// 1022297 % 10 is 7. An id with a matching last digit but no exact match breaks out of the
		/// switch and falls through to the base class. So does a negative id, whose remainder is
		/// negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 10504165)) {
						// For a null field, a new empty instance is handed back with false, so
						// callers never receive null here. That placeholder is not stored on the
						// object.
						if ((this.subTask == null)) {
							fieldValue = new subTaskObject();
							return false;
						}
						else {
							fieldValue = this.subTask;
							return this.subTaskFieldSpecified;
						}
					}
					break;
				case 7:
					if ((fieldId == 1022297)) {
						if ((this.taskOptions == null)) {
							fieldValue = new TaskOptions();
							return false;
						}
						else {
							fieldValue = this.taskOptions;
							return this.taskOptionsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Assigns through the property, so the Specified flag is raised. A value of another type
		/// makes the cast throw InvalidCastException, while null is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 10504165)) {
						this.subTask = ((subTaskObject)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 1022297)) {
						this.taskOptions = ((TaskOptions)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared, so the empty switch passes every call straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null without consulting the base class, since SubTaskDetail declares no list
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The name match is case-sensitive and uses the property names, not the XML element names.
		/// Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subTask":
					return 10504165;
				case "taskOptions":
					return 1022297;
			}			
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are message-typed. The fourth Fdef argument is false here, and it is true
		/// only for the list fields in TaskDetail.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 10504165)) {
						return new Fdef("subTask", PrimitiveType.MESSAGE, 10504165, false, false);
					}
					break;
				case 7:
					if ((fieldId == 1022297)) {
						return new Fdef("taskOptions", PrimitiveType.MESSAGE, 1022297, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base-class fields come first, followed by this class's fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> toReturn = base.getAllFields();
			toReturn.Add(new Fdef("subTask", PrimitiveType.MESSAGE, 10504165, false, false));
			toReturn.Add(new Fdef("taskOptions", PrimitiveType.MESSAGE, 1022297, false, false));
			return toReturn;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For a known field,
		/// an attribute kind it does not carry yields null rather than a base lookup; only unknown
		/// ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 10504165)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10504165L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 1022297)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1022297L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new copy of one of the four class-level attributes. Any other kind yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2020621430L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubTaskDetail") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}

	
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2016943702L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TaskDetail", Namespace="", IsNullable=false)]
	public class TaskDetail: ProcessingInfoBase {
		
		/// <summary>
		/// Assigning the property stores this list reference itself. Items added to the list
		/// afterwards do not touch the Specified flag.
		/// </summary>
		private System.Collections.Generic.List<TaskEntity> associationsField;
		
		private bool associationsFieldSpecified;
		
		private TaskObject taskField;

		private bool taskFieldSpecified;

		private System.Collections.Generic.List<SubTaskDetail> subTasksField;
		
		private bool subTasksFieldSpecified;
		
		/// <summary>
		/// XmlElement on a List makes the XmlSerializer write each item as a repeated associations
		/// element without a wrapper. ListAttribute records the element type name for the field
		/// hooks.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.TaskEntity")]
		[ProtoMember(5420050L)]
		public System.Collections.Generic.List<TaskEntity> associations {
			get {		
				return this.associationsField;			
			}
			set {	
				this.associationsField = value;
				this.associationsFieldSpecified = true;				
			}
		}
		
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3552645L)]
		public TaskObject task {
			get {		
				return this.taskField;			
			}
			set {	
				this.taskField = value;
				this.taskFieldSpecified = true;				
			}
		}
		
		public bool istaskSet {
			get {
				return this.taskFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same pattern as associations: repeated subTasks elements, each one a SubTaskDetail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.SubTaskDetail")]
		[ProtoMember(6862126L)]
		public System.Collections.Generic.List<SubTaskDetail> subTasks {
			get {		
				return this.subTasksField;			
			}
			set {	
				this.subTasksField = value;
				this.subTasksFieldSpecified = true;				
			}
		}
		
		public bool issubTasksSet {
			get {
				return this.subTasksFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("TaskDetail", "CVModelsMsg", 2016943702);
		}

		/// <summary>
		/// Each field has its own bucket: 5420050 % 10 is 0, 3552645 % 10 is 5 and 6862126 % 10 is
		/// 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 5420050)) {
						// A null list comes back as a new empty list with false. Adding to that
						// list does not change this object.
						if ((this.associations == null)) {
							fieldValue = new System.Collections.Generic.List<TaskEntity>();
							return false;
						}
						else {
							fieldValue = this.associations;
							return this.associationsFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 3552645)) {
						// A null task is replaced by a blank TaskObject that is not stored.
						if ((this.task == null)) {
							fieldValue = new TaskObject();
							return false;
						}
						else {
							fieldValue = this.task;
							return this.taskFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 6862126)) {
						if ((this.subTasks == null)) {
							fieldValue = new System.Collections.Generic.List<SubTaskDetail>();
							return false;
						}
						else {
							fieldValue = this.subTasks;
							return this.subTasksFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// The cast accepts only List&lt;TaskEntity&gt;, List&lt;SubTaskDetail&gt; or a subclass.
		/// An array or any other collection throws InvalidCastException, and null is stored with
		/// the flag raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 5420050)) {
						this.associations = ((System.Collections.Generic.List<TaskEntity>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 3552645)) {
						this.task = ((TaskObject)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6862126)) {
						this.subTasks = ((System.Collections.Generic.List<SubTaskDetail>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new blank item for each list field: a TaskEntity for 5420050 and a
		/// SubTaskDetail for 6862126. task is not a list and gets null, as do unknown ids, with no
		/// base lookup.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 5420050)) {
						return new TaskEntity();
					}
					break;
				case 6:
					if ((fieldId == 6862126)) {
						return new SubTaskDetail();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown names are resolved by the base class, so an inherited field can be found by its
		/// name through this override.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "associations":
					return 5420050;
				case "task":
					return 3552645;
				case "subTasks":
					return 6862126;
			}			
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true for associations and subTasks, the two List fields, and
		/// false for task.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 5420050)) {
						return new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false);
					}
					break;
				case 5:
					if ((fieldId == 3552645)) {
						return new Fdef("task", PrimitiveType.MESSAGE, 3552645, false, false);
					}
					break;
				case 6:
					if ((fieldId == 6862126)) {
						return new Fdef("subTasks", PrimitiveType.MESSAGE, 6862126, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Order is base fields, then associations, task and subTasks.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> toReturn = base.getAllFields();
			toReturn.Add(new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false));
			toReturn.Add(new Fdef("task", PrimitiveType.MESSAGE, 3552645, false, false));
			toReturn.Add(new Fdef("subTasks", PrimitiveType.MESSAGE, 6862126, true, false));
			return toReturn;
		}

		/// <summary>
		/// For list fields, ListAttribute names the element type by its namespace-qualified name.
		/// XmlElementAttribute carries the explicit element name used on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 5420050)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.TaskEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5420050L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("associations") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 3552645)) {
						// task has no ListAttribute, so asking for one returns null here.
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3552645L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 6862126)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.SubTaskDetail");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6862126L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subTasks") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class attributes with class id 2016943702 and root name
		/// CVModels_TaskDetail. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2016943702L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskDetail") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}

	
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2026809668L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TaskObject", Namespace="", IsNullable=false)]
	public class TaskObject: ProcessingInfoBase {
		
		private int taskTypeField;
		
		/// <summary>
		/// taskType defaults to 0, and this flag is the only way to tell an assigned 0 from an
		/// unassigned field. The same holds for each int field below.
		/// </summary>
		private bool taskTypeFieldSpecified;
		
		private int policyTypeField;
		
		private bool policyTypeFieldSpecified;
		
		private string taskNameField;
		
		/// <summary>
		/// taskName starts as null. The flag still separates an explicit null assignment from never
		/// being set.
		/// </summary>
		private bool taskNameFieldSpecified;
		
		private int taskIdField;
		
		private bool taskIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9301599L)]
		public int taskType {
			get {		
				return this.taskTypeField;			
			}
			set {	
				this.taskTypeField = value;
				this.taskTypeFieldSpecified = true;				
			}
		}
		
		public bool istaskTypeSet {
			get {
				return this.taskTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16498572L)]
		public int policyType {
			get {		
				return this.policyTypeField;			
			}
			set {	
				this.policyTypeField = value;
				this.policyTypeFieldSpecified = true;				
			}
		}
		
		public bool ispolicyTypeSet {
			get {
				return this.policyTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9099696L)]
		public string taskName {
			get {		
				return this.taskNameField;			
			}
			set {	
				this.taskNameField = value;
				this.taskNameFieldSpecified = true;				
			}
		}
		
		public bool istaskNameSet {
			get {
				return this.taskNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8319360L)]
		public int taskId {
			get {		
				return this.taskIdField;			
			}
			set {	
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;				
			}
		}
		
		public bool istaskIdSet {
			get {
				return this.taskIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("TaskObject", "CVModelsMsg", 2026809668);
		}

		/// <summary>
		/// Scalar fields return their current value even when never assigned, with false; ints come
		/// back boxed. For example, fieldId 9301599 ends in 9 and returns taskType, and 16498572
		/// ends in 2 and returns policyType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8319360)) {
						fieldValue = this.taskId;
						return this.taskIdFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 16498572)) {
						fieldValue = this.policyType;
						return this.policyTypeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 9099696)) {
						// taskName may be null here. Unlike the message fields, no placeholder is
						// substituted.
						fieldValue = this.taskName;
						return this.taskNameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 9301599)) {
						fieldValue = this.taskType;
						return this.taskTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Unboxing with (int) needs exactly a boxed int. A boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. The string cast for
		/// taskName accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8319360)) {
						this.taskId = ((int)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 16498572)) {
						this.policyType = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 9099696)) {
						this.taskName = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 9301599)) {
						this.taskType = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// All four fields are scalars, so there is never an element instance to supply.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps each of the four property names to its id; the bucketing by last digit is not used
		/// for names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "taskType":
					return 9301599;
				case "policyType":
					return 16498572;
				case "taskName":
					return 9099696;
				case "taskId":
					return 8319360;
			}			
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses INT32 for the three int fields and STRING for taskName. None is a list, so the
		/// fourth argument is false throughout.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8319360)) {
						return new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false);
					}
					break;
				case 2:
					if ((fieldId == 16498572)) {
						return new Fdef("policyType", PrimitiveType.INT32, 16498572, false, false);
					}
					break;
				case 6:
					if ((fieldId == 9099696)) {
						return new Fdef("taskName", PrimitiveType.STRING, 9099696, false, false);
					}
					break;
				case 9:
					if ((fieldId == 9301599)) {
						return new Fdef("taskType", PrimitiveType.INT32, 9301599, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Order is base fields, then taskType, policyType, taskName and taskId, matching the
		/// property declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> toReturn = base.getAllFields();
			toReturn.Add(new Fdef("taskType", PrimitiveType.INT32, 9301599, false, false));
			toReturn.Add(new Fdef("policyType", PrimitiveType.INT32, 16498572, false, false));
			toReturn.Add(new Fdef("taskName", PrimitiveType.STRING, 9099696, false, false));
			toReturn.Add(new Fdef("taskId", PrimitiveType.INT32, 8319360, false, false));
			return toReturn;
		}

		/// <summary>
		/// Each field carries XmlAttributeAttribute instead of XmlElementAttribute, so asking a
		/// known field for XmlElementAttribute returns null. Only unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 8319360)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8319360L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 16498572)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16498572L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 9099696)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9099696L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 9301599)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9301599L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes with class id 2026809668 and root name CVModels_TaskObject.
		/// Unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2026809668L);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskObject") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
