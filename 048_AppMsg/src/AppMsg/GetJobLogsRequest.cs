/*
 * Carries a request that names a job and a client. Its two fields are exposed both as typed
 * properties and through the integer-id field and attribute methods that the XmlManagedMsg base
 * machinery calls. Each property setter records that the value was assigned, and getFieldValue
 * returns that flag, so a generic reader can tell an explicit 0 from a field that was never
 * touched. Every id-based method first buckets the id by its last decimal digit and then matches
 * the exact id. Ids not matched here go to ProcessingInfoBase, so inherited fields resolve through
 * the same calls.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_GetJobLogsRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(519512761l)]
	[System.Serializable()]
	public class GetJobLogsRequest : ProcessingInfoBase {
		
		private long jobIdField;
		
		/// <summary>
		/// Only the jobId setter sets this flag, and nothing here clears it, so a freshly
		/// constructed request reports jobId as unset even though the field holds 0.
		/// </summary>
		private bool jobIdFieldSpecified;
		
		private int clientIdField;
		
		private bool clientIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272l)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310398l)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
                return this.jobIdFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can become true only by
            // assigning jobId itself.
            set {
			}
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726l)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
                return this.clientIdFieldSpecified;
            }
            // Ignored like the jobId flag setter, so clientId counts as set only after the
            // clientId property is assigned.
            set {
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetJobLogsRequest", "AppMsg", 519512761);
		}
		
		
		/// <summary>
		/// The value goes out through the ref parameter and the assignment flag is the return
		/// value. For 633272, 633272 % 10 is 2, so it enters case 2 and then passes the exact
		/// comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
			}
			// Ids that miss the bucket or the exact comparison, including inherited field ids, are
			// answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 633272)) {
						// The cast unboxes, so fieldValue must be a boxed long: a boxed int throws
						// InvalidCastException and null throws NullReferenceException.
						this.jobId = ((long)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						// The cast unboxes to int, so a boxed long or other numeric type throws
						// instead of converting.
						this.clientId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every map entry is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is repeated, so this returns null for every id and, unlike the other
		/// lookups, does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Names match case-sensitively, and unknown names defer to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
				case "clientId":
					return 2438726;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 633272)) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's definitions, so inherited fields come
		/// first, then jobId, then clientId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For a recognised id, any attribute kind not listed returns null rather than falling
		/// through to the base class; clientId has no LocaleMsgAttribute case, which matches its
		/// property declaration.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 633272)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localemsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
								localemsgAtt.messageId = 36310398L;
								return localemsgAtt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(633272l);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726l);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on the type; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519512761l);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root =  new XmlRootAttribute("App_GetJobLogsRequest");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			}
			return null;
		}
		
		public GetJobLogsRequest() {
		}
	}
}
