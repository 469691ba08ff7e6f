/*
 * Four serializable message classes, each derived from the same base, hold a few typed fields and
 * expose them two ways: as attributed properties for XML and proto-style serialization, and
 * through overridden methods that read, write and describe a field by numeric id or by name. Each
 * property setter also raises a private flag recording that the field was assigned; the is*Set
 * getters and getFieldValue report that flag. The id-based methods first branch on the id's last
 * decimal digit, then compare the full id, and hand any id not matched here to the base class.
 */
namespace JobManagerMsg
{
	using system = global::System;

	using parent = global::ProcessingInfoBase;

	/// <summary>
	/// Request message with three optional fields. The ProtoClass number and the id in getClassDef
	/// and getClassAttribute are the same value, so a change to one must be copied to the others.
	/// </summary>
	[system::Serializable, 
		global::XmlManagedMsg.ProtoContract,
		global::XmlManagedMsg.ProtoClass(363907493L), 
		system::Xml.Serialization.XmlRoot("JobManager_GetClientThrottleInfoReq", Namespace = "", IsNullable = false)]
	public class GetClientThrottleInfoReq : parent
	{
		/// <summary>
		/// Backing field for jobId. It is only counted as set once the property setter has run,
		/// even if the value it stores is 0.
		/// </summary>
		private long jobIdField;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool calledFromAutoWakeUpThreadField;

		[system::Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(633272L)]
		public long jobId
		{
			// Assigning the property is the only way to raise jobIdFieldSpecified. Any write marks
			// the field as set, including one that stores the default 0, and nothing in this class
			// clears the flag again.
			get { return jobIdField; }
			set { jobIdField = value; jobIdFieldSpecified = true; }
		}

		/// <summary>
		/// Reports only whether jobId has been assigned. The setter discards its value, so writing
		/// this property never changes the flag.
		/// </summary>
		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			set { }
		}

		[system::Xml.Serialization.XmlElement(Form = system::Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity
		{
			// Assigning null still raises entityFieldSpecified, but getFieldValue then reports the
			// field as unset because it tests for null first.
			get { return entityField; }
			set { entityField = value; entityFieldSpecified = true; }
		}

		/// <summary>
		/// Same pattern as isjobIdSet: read-only in effect, because the setter ignores its value.
		/// </summary>
		public bool isentitySet
		{
			get { return entityFieldSpecified; }
			set { }
		}

		[system::Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(4284543L)]
		public bool calledFromAutoWakeUpThread
		{
			// An assignment of false still counts as set, so a caller can tell an explicit false
			// from a value never assigned.
			get { return calledFromAutoWakeUpThreadField; }
			set { calledFromAutoWakeUpThreadField = value; calledFromAutoWakeUpThreadFieldSpecified = true; }
		}

		public bool iscalledFromAutoWakeUpThreadSet
		{
			get { return calledFromAutoWakeUpThreadFieldSpecified; }
			set { }
		}

		#region Standard Methods

		/// <summary>
		/// The three flags start false and are raised only by the matching property setters. They
		/// are the state that the is*Set getters and getFieldValue share.
		/// </summary>
		bool jobIdFieldSpecified = false;
		bool entityFieldSpecified = false;
		bool calledFromAutoWakeUpThreadFieldSpecified = false;

		/// <summary>
		/// Class descriptor holding the class name, the namespace and the class id. The id matches
		/// the ProtoClass attribute on the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetClientThrottleInfoReq", "JobManagerMsg", 363907493);
		}

		/// <summary>
		/// Returns the field's current value through fieldValue, and returns whether that field was
		/// assigned. The branch is chosen by the last digit of the id. For example, 10347491 % 10
		/// is 1, 633272 % 10 is 2 and 4284543 % 10 is 3. An id whose digit matches but whose full
		/// value does not falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) { // entity
						{
								// A null entity never reaches the caller as null. The caller
								// receives a new empty GenericEntity, and false, so it can still
								// treat the value as an object while knowing the field is unset.
								if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
							fieldValue = entity;
							return entityFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 633272) { // jobId
						// The long value is boxed into fieldValue. The caller must unbox it as
						// long, not as int.
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 4284543) { // calledFromAutoWakeUpThread
						fieldValue = calledFromAutoWakeUpThread;
						return calledFromAutoWakeUpThreadFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, and negative ids, whose remainder is negative and
			// matches no case, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Writes through the public properties, so each write also raises the matching Specified
		/// flag. The casts are unboxing or reference casts. A boxed int passed for jobId, or null
		/// passed for a value-typed field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 1:
					// A value of the wrong type throws InvalidCastException. Null is accepted here
					// and marks entity as set.
					if (fieldId == 10347491) { this.entity = (CvEntitiesMsg.GenericEntity) fieldValue; return; } // entity
					break;
				case 2:
					if (fieldId == 633272) { this.jobId = (long) fieldValue; return; } // jobId
					break;
				case 3:
					if (fieldId == 4284543) { this.calledFromAutoWakeUpThread = (bool) fieldValue; return; } // calledFromAutoWakeUpThread
					break;
			}
			// Any id not handled above is passed to the base, including ids that share a last
			// digit with a field of this class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every call goes straight to the base. The switch with an
		/// empty case 0 changes nothing.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id. Unlike addMapEntryInField,
		/// it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without calling the base, because no field of this class is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the same id used in the ProtoMember attributes. The match is
		/// case-sensitive, and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "jobId": return 633272;
				case "entity": return 10347491;
				case "calledFromAutoWakeUpThread": return 4284543;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new field descriptor on each call: the name, the primitive kind, the id as
		/// unsigned, and two flags. Both flags are false for every field of this class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10) {
				case 1:
					// The entity field is described as CLASS. Its concrete type, GenericEntity, is
					// not part of the descriptor.
					if (fieldId == 10347491) return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASS, 10347491u, false, false);
					break;
				case 2:
					if (fieldId == 633272) return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false);
					break;
				case 3:
					if (fieldId == 4284543) return new global::XmlManagedMsg.Fdef("calledFromAutoWakeUpThread", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 4284543u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's three fields. The order here
		/// is jobId, calledFromAutoWakeUpThread, entity, which is not the declaration order. Code
		/// that depends on position will see that order.
		/// </summary>
		public override system::Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false)); 
			fields.Add(new global::XmlManagedMsg.Fdef("calledFromAutoWakeUpThread", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 4284543u, false, false)); 
			fields.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.CLASS, 10347491u, false, false)); 
			return fields;
		}

		/// <summary>
		/// Rebuilds, from the attribute kind asked for, the same attribute that is applied to the
		/// property. For example, jobId with XmlAttribute gives a new XmlAttributeAttribute, and
		/// jobId with XmlElement gives null.
		/// </summary>
		public override system::Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) { // entity
						switch(attributeName) {
							// Only entity is an XML element, with unqualified form. The scalar
							// fields answer XmlAttribute instead.
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new system::Xml.Serialization.XmlElementAttribute { Form = system::Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10347491L);  
							// An attribute kind not applied to this field gives null rather than
							// deferring to the base, because the id has already been matched.
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 633272) { // jobId
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new system::Xml.Serialization.XmlAttributeAttribute { };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(633272L);  
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 4284543) { // calledFromAutoWakeUpThread
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new system::Xml.Serialization.XmlAttributeAttribute { };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4284543L);  
							default: return null;
						}
					}
					break;
			}
			// Ids not declared here are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. The XmlRoot name carries a
		/// "JobManager_" prefix that the class name does not have.
		/// </summary>
		public override system::Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(363907493L);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new system::SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new system::Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoReq") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind gives null, and the base class is not consulted.
			return null;
		}
		#endregion

	} 

	/// <summary>
	/// Response message with three int fields and one entity field. The same flag pattern applies:
	/// a field counts as present only after its property setter has run.
	/// </summary>
	[system::Serializable, 
		global::XmlManagedMsg.ProtoContract,
		global::XmlManagedMsg.ProtoClass(359164841L), 
		system::Xml.Serialization.XmlRoot("JobManager_GetClientThrottleInfoResp", Namespace = "", IsNullable = false)]
	public class GetClientThrottleInfoResp : parent
	{
		/// <summary>
		/// Stays 0 and reports unset until the logCount setter assigns it.
		/// </summary>
		private int logCountField;
		private int synthCountField;
		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		private int dataCountField;

		[system::Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(8005675L)]
		public int logCount
		{
			get { return logCountField; }
			set { logCountField = value; logCountFieldSpecified = true; }
		}

		public bool islogCountSet
		{
			get { return logCountFieldSpecified; }
			set { }
		}

		[system::Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(13028147L)]
		public int synthCount
		{
			get { return synthCountField; }
			set { synthCountField = value; synthCountFieldSpecified = true; }
		}

		public bool issynthCountSet
		{
			get { return synthCountFieldSpecified; }
			set { }
		}

		[system::Xml.Serialization.XmlElement(Form = system::Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(5421428L)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup
		{
			get { return clientGroupField; }
			// Storing null still raises clientGroupFieldSpecified. getFieldValue then returns a
			// new ClientGroupEntity and false.
			set { clientGroupField = value; clientGroupFieldSpecified = true; }
		}

		public bool isclientGroupSet
		{
			get { return clientGroupFieldSpecified; }
			set { }
		}

		[system::Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(13282181L)]
		public int dataCount
		{
			get { return dataCountField; }
			set { dataCountField = value; dataCountFieldSpecified = true; }
		}

		public bool isdataCountSet
		{
			get { return dataCountFieldSpecified; }
			set { }
		}

		#region Standard Methods

		/// <summary>
		/// There is one flag per field. They start false and are never reset in this class.
		/// </summary>
		bool logCountFieldSpecified = false;
		bool synthCountFieldSpecified = false;
		bool clientGroupFieldSpecified = false;
		bool dataCountFieldSpecified = false;

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetClientThrottleInfoResp", "JobManagerMsg", 359164841);
		}

		/// <summary>
		/// The last-digit branches here are 1, 5, 7 and 8. For example, 13282181 % 10 is 1, 8005675
		/// % 10 is 5, 13028147 % 10 is 7 and 5421428 % 10 is 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 13282181) { // dataCount
						fieldValue = dataCount;
						return dataCountFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 8005675) { // logCount
						fieldValue = logCount;
						return logCountFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 13028147) { // synthCount
						fieldValue = synthCount;
						return synthCountFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 5421428) { // clientGroup
						{
								// Gives the caller a fresh empty entity rather than null, and
								// returns false whatever the flag holds.
								if (clientGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
							fieldValue = clientGroup;
							return clientGroupFieldSpecified;
						}
					}
					break;
			}
			// Ids whose digit matches none of these four branches, or whose full value differs,
			// are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Each branch unboxes to the exact declared type. An int field must receive a boxed int; a
		/// boxed long or null throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 13282181) { this.dataCount = (int) fieldValue; return; } // dataCount
					break;
				case 5:
					if (fieldId == 8005675) { this.logCount = (int) fieldValue; return; } // logCount
					break;
				case 7:
					if (fieldId == 13028147) { this.synthCount = (int) fieldValue; return; } // synthCount
					break;
				case 8:
					if (fieldId == 5421428) { this.clientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue; return; } // clientGroup
					break;
				// Case 0 matches no field here and only falls through to the base call below.
				case 0:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		/// <summary>
		/// The names are the property names, matched case-sensitively. The ids are the same as in
		/// getFieldDef and the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "logCount": return 8005675;
				case "synthCount": return 13028147;
				case "clientGroup": return 5421428;
				case "dataCount": return 13282181;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 13282181) return new global::XmlManagedMsg.Fdef("dataCount", global::XmlManagedMsg.PrimitiveType.INT, 13282181u, false, false);
					break;
				case 5:
					if (fieldId == 8005675) return new global::XmlManagedMsg.Fdef("logCount", global::XmlManagedMsg.PrimitiveType.INT, 8005675u, false, false);
					break;
				case 7:
					if (fieldId == 13028147) return new global::XmlManagedMsg.Fdef("synthCount", global::XmlManagedMsg.PrimitiveType.INT, 13028147u, false, false);
					break;
				case 8:
					if (fieldId == 5421428) return new global::XmlManagedMsg.Fdef("clientGroup", global::XmlManagedMsg.PrimitiveType.CLASS, 5421428u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the fields after the base class's list in the order logCount, synthCount,
		/// dataCount, clientGroup, which differs from the declaration order.
		/// </summary>
		public override system::Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("logCount", global::XmlManagedMsg.PrimitiveType.INT, 8005675u, false, false)); 
			fields.Add(new global::XmlManagedMsg.Fdef("synthCount", global::XmlManagedMsg.PrimitiveType.INT, 13028147u, false, false)); 
			fields.Add(new global::XmlManagedMsg.Fdef("dataCount", global::XmlManagedMsg.PrimitiveType.INT, 13282181u, false, false)); 
			fields.Add(new global::XmlManagedMsg.Fdef("clientGroup", global::XmlManagedMsg.PrimitiveType.CLASS, 5421428u, false, false)); 
			return fields;
		}

		/// <summary>
		/// Each field answers only the attribute kinds applied to it: XmlAttribute or ProtoMember
		/// for the three ints, and XmlElement or ProtoMember for clientGroup. Any other kind gives
		/// null.
		/// </summary>
		public override system::Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 13282181) { // dataCount
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new system::Xml.Serialization.XmlAttributeAttribute { };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13282181L);  
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 8005675) { // logCount
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new system::Xml.Serialization.XmlAttributeAttribute { };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8005675L);  
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13028147) { // synthCount
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new system::Xml.Serialization.XmlAttributeAttribute { };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13028147L);  
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 5421428) { // clientGroup
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new system::Xml.Serialization.XmlElementAttribute { Form = system::Xml.Schema.XmlSchemaForm.Unqualified };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5421428L);  
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the class's attributes, or null for other kinds.
		/// </summary>
		public override system::Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(359164841L);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new system::SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new system::Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}

	/// <summary>
	/// Request message with two scalar fields. Its jobId uses the same field id, 633272, as the
	/// other classes in this file.
	/// </summary>
	[system::Serializable, 
		global::XmlManagedMsg.ProtoContract,
		global::XmlManagedMsg.ProtoClass(367897641L), 
		system::Xml.Serialization.XmlRoot("JobManager_GetSecondaryStreamsReq", Namespace = "", IsNullable = false)]
	public class GetSecondaryStreamsReq : parent
	{
		private long jobIdField;
		/// <summary>
		/// Stays 0 and is reported as unset until the rcId setter runs.
		/// </summary>
		private int rcIdField;

		[system::Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(633272L)]
		public long jobId
		{
			get { return jobIdField; }
			set { jobIdField = value; jobIdFieldSpecified = true; }
		}

		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			set { }
		}

		[system::Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(3493676L)]
		public int rcId
		{
			get { return rcIdField; }
			set { rcIdField = value; rcIdFieldSpecified = true; }
		}

		public bool isrcIdSet
		{
			get { return rcIdFieldSpecified; }
			set { }
		}

		#region Standard Methods

		/// <summary>
		/// Raised by the jobId and rcId setters, and read by the is*Set getters and by
		/// getFieldValue.
		/// </summary>
		bool jobIdFieldSpecified = false;
		bool rcIdFieldSpecified = false;

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetSecondaryStreamsReq", "JobManagerMsg", 367897641);
		}

		/// <summary>
		/// 633272 % 10 is 2 and 3493676 % 10 is 6. Each value is boxed as its declared type, long
		/// or int.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) { // jobId
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3493676) { // rcId
						fieldValue = rcId;
						return rcIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Writes through the properties, so a successful write also marks the field as set. A
		/// value whose boxed type differs from the field's type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 633272) { this.jobId = (long) fieldValue; return; } // jobId
					break;
				case 6:
					// Unboxing requires a boxed int; a boxed long here throws
					// InvalidCastException.
					if (fieldId == 3493676) { this.rcId = (int) fieldValue; return; } // rcId
					break;
				case 0:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, because this class has no list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "jobId": return 633272;
				case "rcId": return 3493676;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false);
					break;
				case 6:
					if (fieldId == 3493676) return new global::XmlManagedMsg.Fdef("rcId", global::XmlManagedMsg.PrimitiveType.INT, 3493676u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends jobId and then rcId after the base class's fields.
		/// </summary>
		public override system::Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false)); 
			fields.Add(new global::XmlManagedMsg.Fdef("rcId", global::XmlManagedMsg.PrimitiveType.INT, 3493676u, false, false)); 
			return fields;
		}

		public override system::Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) { // jobId
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new system::Xml.Serialization.XmlAttributeAttribute { };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(633272L);  
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 3493676) { // rcId
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new system::Xml.Serialization.XmlAttributeAttribute { };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3493676L);  
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override system::Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(367897641L);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new system::SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new system::Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion

	} 

	/// <summary>
	/// Response message whose second field is a list of ints. It is the only class in this file
	/// with a list field, and the only one whose descriptors set the first flag to true.
	/// </summary>
	[system::Serializable, 
		global::XmlManagedMsg.ProtoContract,
		global::XmlManagedMsg.ProtoClass(365418917L), 
		system::Xml.Serialization.XmlRoot("JobManager_GetSecondaryStreamsResp", Namespace = "", IsNullable = false)]
	public class GetSecondaryStreamsResp : parent
	{
		private long jobIdField;
		/// <summary>
		/// The list reference is stored as given, so later changes by the caller to the same list
		/// are visible through this message.
		/// </summary>
		private system::Collections.Generic.List<int> secondaryRcIdsField;

		[system::Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(633272L)]
		public long jobId
		{
			get { return jobIdField; }
			set { jobIdField = value; jobIdFieldSpecified = true; }
		}

		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The XmlElement attribute gives the name "secondaryRcIds" explicitly. For a
		/// List&lt;int&gt; property, the XML serializer writes one such element per item rather
		/// than a wrapper element.
		/// </summary>
		[system::Xml.Serialization.XmlElement("secondaryRcIds", Form = system::Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("int")]
		[global::XmlManagedMsg.ProtoMember(8256947L)]
		public system::Collections.Generic.List<int> secondaryRcIds
		{
			get { return secondaryRcIdsField; }
			// Replacing the list marks it as set even when the new reference is null or the list
			// is empty.
			set { secondaryRcIdsField = value; secondaryRcIdsFieldSpecified = true; }
		}

		public bool issecondaryRcIdsSet
		{
			get { return secondaryRcIdsFieldSpecified; }
			set { }
		}

		#region Standard Methods

		bool jobIdFieldSpecified = false;
		bool secondaryRcIdsFieldSpecified = false;

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetSecondaryStreamsResp", "JobManagerMsg", 365418917);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) { // jobId
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 8256947) { // secondaryRcIds
						{
								// A null list is returned as a new empty List<int> with false. An
								// empty but assigned list is returned as itself, with true.
								if (secondaryRcIds == null) { fieldValue = new system::Collections.Generic.List<int>(); return false; }
							fieldValue = secondaryRcIds;
							return secondaryRcIdsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 633272) { this.jobId = (long) fieldValue; return; } // jobId
					break;
				case 7:
					// The cast requires a List<int> or null. An array or another collection type
					// throws InvalidCastException.
					if (fieldId == 8256947) { this.secondaryRcIds = (system::Collections.Generic.List<int>) fieldValue; return; } // secondaryRcIds
					break;
				case 0:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null even for 8256947, the list field, because no case here matches any id and
		/// the base is not called.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 0:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "jobId": return 633272;
				case "secondaryRcIds": return 8256947;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false);
					break;
				case 7:
					// The kind is INT, the element type, with the first flag true. This pairs with
					// the ListAttribute("int") applied to the property.
					if (fieldId == 8256947) return new global::XmlManagedMsg.Fdef("secondaryRcIds", global::XmlManagedMsg.PrimitiveType.INT, 8256947u, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override system::Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false)); 
			// Appends the list descriptor after jobId, using the same values as getFieldDef, so
			// the two methods must be changed together.
			fields.Add(new global::XmlManagedMsg.Fdef("secondaryRcIds", global::XmlManagedMsg.PrimitiveType.INT, 8256947u, true, false)); 
			return fields;
		}

		public override system::Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) { // jobId
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new system::Xml.Serialization.XmlAttributeAttribute { };
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(633272L);  
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 8256947) { // secondaryRcIds
						switch(attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElement: return new system::Xml.Serialization.XmlElementAttribute("secondaryRcIds") { Form = system::Xml.Schema.XmlSchemaForm.Unqualified };
							// Only secondaryRcIds answers the List attribute kind, rebuilt with
							// the same element type name as on the property.
							case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("int");
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8256947L);  
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class attributes as the property declarations above. Other kinds give null
		/// without consulting the base.
		/// </summary>
		public override system::Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(365418917L);
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new system::SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new system::Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion
	}

}
