/*
 * Carries the reply to a failover operation as a single jobId element of type CVModelsMsg.JobId,
 * with a flag raised by its setter. It uses the same id-based access methods as the request
 * classes: they resolve id 633272 themselves and pass every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// Class <c>ContinuousPairFailoverResponse</c> Response for failover operation.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2024334364L)]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ContinuousPairFailoverResponse", Namespace="", IsNullable=false)]
	public class ContinuousPairFailoverResponse : global::DraveMex.ProcessingInfoBase {
		
		private global::CVModelsMsg.JobId jobIdField;
		private bool jobIdFieldSpecified;
		
	    /// <summary>
	    /// Provide a valid jobId for the response.
	    /// </summary>
		[global::XmlManagedMsg.ProtoMember(633272L)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public global::CVModelsMsg.JobId jobId {
			get {
				return this.jobIdField;
			}
			// Any assignment marks jobId as specified, null included.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Check if jobIdSpecified is set
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("ContinuousPairFailoverResponse", "DraveMex", 2024334364);
		}

		/// <summary>
		/// For id 633272 (633272 % 10 = 2), a null jobId puts a fresh empty JobId in fieldValue and
		/// returns false, even when jobIdFieldSpecified is true after jobId = null. Otherwise it
		/// returns the stored reference itself together with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				
				case 2: if (fieldId == 633272)
					{
						if(this.jobId == null) {
							fieldValue = new global::CVModelsMsg.JobId();
							return false;
						}
						fieldValue = (global::System.Object)this.jobId;
						return this.jobIdFieldSpecified;
						
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, global::System.Object fieldValue) {
			switch ((fieldId % 10)) {
				
				case 2: if (fieldId == 633272)
					{
					    // The cast accepts a JobId or null and throws InvalidCastException for any
					    // other type.
					    this.jobId = (global::CVModelsMsg.JobId)fieldValue;
					    return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No cases, so calls pass straight to ProcessingInfoBase. The three lookups below return
		/// null for every id without consulting the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent) {
			switch ((fieldId % 10)) {
			
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override global::System.Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}
		public override global::System.Object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}

		public override global::System.Object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match. Any name other than jobId, including null, goes to
		/// ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			
				case "jobId": return 633272;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			
				// jobId is described as MESSAGE rather than a primitive type, matching its JobId
				// class type.
				case 2: if (fieldId == 633272)
					{
						return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.MESSAGE, 633272u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> items =  base.getAllFields();
			items.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.MESSAGE, 633272u, false, false));
			return items;
		}

		/// <summary>
		/// Only the ProtoMember and XmlElementSpecified kinds are answered for jobId; any other
		/// kind returns null instead of a base lookup.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			
				case 2: if (fieldId == 633272)
					{
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							return new global::XmlManagedMsg.ProtoMember(633272L);
						case global::XmlManagedMsg.AttributeEnum.XmlElementSpecified:
							return new global::System.Xml.Serialization.XmlElementAttribute(){ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Answers the four class-level attribute kinds with new instances and returns null for any
		/// other kind.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new global::XmlManagedMsg.ProtoClass(2024334364L);
			case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ContinuousPairFailoverResponse"){ Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
